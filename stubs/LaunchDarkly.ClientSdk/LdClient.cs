// Stand-in for the LaunchDarkly client SDK (v2 User API): the flag values come from a JSON flags file
// (an object of flag key to value) instead of LaunchDarkly's servers. The file is the one named by the
// LAUNCHDARKLY_FLAGS environment variable, else launchdarkly.flags.json next to the app.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using LaunchDarkly.Sdk.Client.Interfaces;

namespace LaunchDarkly.Sdk
{
    /// <summary>The user flags are evaluated for.</summary>
    public class User
    {
        internal User(string key, string email, IReadOnlyDictionary<string, string> custom)
        {
            Key = key;
            Email = email;
            Custom = custom;
        }

        public string Key { get; }
        public string Email { get; }
        public IReadOnlyDictionary<string, string> Custom { get; }

        public static IUserBuilder Builder(string key) => new UserBuilder(key);
    }

    public interface IUserBuilder
    {
        IUserBuilder Email(string email);

        IUserBuilder Custom(string name, string value);

        User Build();
    }

    class UserBuilder : IUserBuilder
    {
        readonly string _key;
        readonly Dictionary<string, string> _custom = new Dictionary<string, string>();
        string _email;

        public UserBuilder(string key) => _key = key;

        public IUserBuilder Email(string email)
        {
            _email = email;
            return this;
        }

        public IUserBuilder Custom(string name, string value)
        {
            _custom[name] = value;
            return this;
        }

        public User Build() => new User(_key, _email, new Dictionary<string, string>(_custom));
    }
}

namespace LaunchDarkly.Sdk.Client.Interfaces
{
    public interface ILdClient
    {
        bool BoolVariation(string key, bool defaultValue = false);

        string StringVariation(string key, string defaultValue);
    }
}

namespace LaunchDarkly.Sdk.Client
{
    public sealed class LdClient : ILdClient
    {
        Dictionary<string, JsonElement> _flags;

        LdClient() => Load();

        /// <summary>The flags file read at Init and at each Identify.</summary>
        public static string FlagsFilePath { get; set; } = Environment.GetEnvironmentVariable("LAUNCHDARKLY_FLAGS")
            ?? Path.Combine(AppContext.BaseDirectory, "launchdarkly.flags.json");

        public static LdClient Instance { get; private set; }

        /// <summary>Starts the one client for <paramref name="user"/>, its flags read from the flags file.</summary>
        public static LdClient Init(string mobileKey, User user, TimeSpan maxWaitTime)
        {
            Instance = new LdClient();
            return Instance;
        }

        /// <summary>Switches to <paramref name="user"/> and reads the flags again; the file holds one set of values for every user.</summary>
        public bool Identify(User user, TimeSpan maxWaitTime)
        {
            Load();
            return true;
        }

        public bool BoolVariation(string key, bool defaultValue = false)
            => _flags.TryGetValue(key, out var value) && (value.ValueKind == JsonValueKind.True || value.ValueKind == JsonValueKind.False)
                ? value.GetBoolean()
                : defaultValue;

        public string StringVariation(string key, string defaultValue)
            => _flags.TryGetValue(key, out var value) && value.ValueKind == JsonValueKind.String ? value.GetString() : defaultValue;

        void Load()
        {
            _flags = File.Exists(FlagsFilePath)
                ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(FlagsFilePath))
                : new Dictionary<string, JsonElement>();
        }
    }
}
