/*
 * Declares a key-value preference store with generic and typed overloads for reading and writing,
 * plus one call that clears every preference.
 */
using System;

namespace NorteVia.Core.Services.Contracts
{
    public interface IPreferences
    {
        T Get<T>(string key);

        /// <summary>
        /// The typed getters take a fallback default, while the generic Get&lt;T&gt; takes only a
        /// key.
        /// </summary>
        bool Get(string key, bool defaultValue);

        DateTime Get(string key, DateTime defaultValue);

        string Get(string key, string defaultValue);

        int Get(string key, int defaultValue);

        void Set<T>(string key, T value);

        void Set(string key, bool value);

        void Set(string key, DateTime value);

        void Set(string key, string value);

        void Set(string key, int value);

        void ClearPreferences();
    }
}
