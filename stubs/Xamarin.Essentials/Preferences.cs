// Stand-in for Xamarin.Essentials' Preferences and SecureStorage: values kept in files in the phone's data
// folder, so they survive the app's restart as they do on a phone.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;
using System.Threading.Tasks;
using Phone;

namespace Xamarin.Essentials
{
    /// <summary>One file of string values, read and written whole.</summary>
    class KeyValueFile
    {
        readonly string _fileName;
        readonly object _lock = new object();

        public KeyValueFile(string fileName) => _fileName = fileName;

        string FilePath => Path.Combine(PhoneState.DataFolder, _fileName);

        Dictionary<string, string> Read()
        {
            var path = FilePath;
            return File.Exists(path)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path))
                : new Dictionary<string, string>();
        }

        void Write(Dictionary<string, string> values)
        {
            Directory.CreateDirectory(PhoneState.DataFolder);
            File.WriteAllText(FilePath, JsonSerializer.Serialize(values));
        }

        public string Get(string key)
        {
            lock (_lock)
                return Read().TryGetValue(key, out var value) ? value : null;
        }

        public bool ContainsKey(string key)
        {
            lock (_lock)
                return Read().ContainsKey(key);
        }

        public void Set(string key, string value)
        {
            lock (_lock)
            {
                var values = Read();
                if (value == null)
                    values.Remove(key);
                else
                    values[key] = value;
                Write(values);
            }
        }

        public bool Remove(string key)
        {
            lock (_lock)
            {
                var values = Read();
                var removed = values.Remove(key);
                Write(values);
                return removed;
            }
        }

        public void Clear()
        {
            lock (_lock)
                Write(new Dictionary<string, string>());
        }
    }

    public static class Preferences
    {
        static readonly KeyValueFile _file = new KeyValueFile("preferences.json");

        public static bool ContainsKey(string key) => _file.ContainsKey(key);

        public static void Clear() => _file.Clear();

        public static string Get(string key, string defaultValue) => _file.Get(key) ?? defaultValue;

        public static bool Get(string key, bool defaultValue)
            => _file.Get(key) is string value ? bool.Parse(value) : defaultValue;

        public static int Get(string key, int defaultValue)
            => _file.Get(key) is string value ? int.Parse(value, CultureInfo.InvariantCulture) : defaultValue;

        public static DateTime Get(string key, DateTime defaultValue)
            => _file.Get(key) is string value ? DateTime.FromBinary(long.Parse(value, CultureInfo.InvariantCulture)) : defaultValue;

        public static void Set(string key, string value) => _file.Set(key, value);

        public static void Set(string key, bool value) => _file.Set(key, value.ToString());

        public static void Set(string key, int value) => _file.Set(key, value.ToString(CultureInfo.InvariantCulture));

        public static void Set(string key, DateTime value) => _file.Set(key, value.ToBinary().ToString(CultureInfo.InvariantCulture));
    }

    public static class SecureStorage
    {
        /// <summary>
        /// Values sit as plain text in a JSON file in the phone's data folder. Xamarin.Essentials
        /// keeps them encrypted through the platform's keychain or keystore.
        /// </summary>
        static readonly KeyValueFile _file = new KeyValueFile("securestorage.json");

        public static Task<string> GetAsync(string key) => Task.FromResult(_file.Get(key));

        public static Task SetAsync(string key, string value)
        {
            // A null value removes the key here, whereas Xamarin.Essentials throws
            // ArgumentNullException for a null value.
            _file.Set(key, value);
            return Task.CompletedTask;
        }

        public static bool Remove(string key) => _file.Remove(key);
    }
}
