/*
 * Wraps Xamarin.Essentials Preferences. The int, bool, string and DateTime overloads use native
 * typed storage, while the generic Get and Set store any other type as JSON text. A value should
 * be read back through the overload that wrote it, because the generic pair keeps a serialized
 * string rather than the native typed value.
 */
using NorteVia.Core.Services.Contracts;
using Newtonsoft.Json;
using System;
using Xamarin.Essentials;

namespace NorteVia.Core.Services
{
    public class PreferencesService : IPreferences
    {
        /// <summary>
        /// A missing key, a stored null, or JSON that doesn't fit T all return default(T) instead
        /// of throwing.
        /// </summary>
        public T Get<T>(string key)
        {
            try
            {
                var preferenceValue = Preferences.Get(key, null);
                if (preferenceValue == null)
                {
                    return default;
                }
                var value = JsonConvert.DeserializeObject<T>(preferenceValue);
                return value;
            }
            catch(Exception)
            {
                return default;
            }
        }

        public bool Get(string key, bool defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        public DateTime Get(string key, DateTime defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        public string Get(string key, string defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        public int Get(string key, int defaultValue)
        {
            return Preferences.Get(key, defaultValue);
        }

        /// <summary>
        /// Any exception during serialization or storage is swallowed, so the earlier value under
        /// the key may remain.
        /// </summary>
        public void Set<T>(string key, T value)
        {
            try
            {
                var preferenceValue = JsonConvert.SerializeObject(value);
                Preferences.Set(key, preferenceValue);
            }
            catch(Exception)
            {

            }
        }

        public void Set(string key, bool value)
        {
            Preferences.Set(key, value);
        }

        public void Set(string key, DateTime value)
        {
            Preferences.Set(key, value);
        }

        public void Set(string key, string value)
        {
            Preferences.Set(key, value);
        }

        public void Set(string key, int value)
        {
            Preferences.Set(key, value);
        }

        /// <summary>
        /// Removes every key from the default preferences store.
        /// </summary>
        public void ClearPreferences()
        {
            Preferences.Clear();
        }
    }
}
