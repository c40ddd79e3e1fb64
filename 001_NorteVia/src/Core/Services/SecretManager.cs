/*
 * Stores and reads values in Xamarin.Essentials SecureStorage as JSON text, turning failures into
 * plain results instead of exceptions. Reads give null or default, writes and single removals give
 * false. A missing key also ends up as null or default, because deserializing the absent value
 * throws and is caught. The bulk methods loop over the single-item ones and ignore each result, so
 * one failing key does not stop the rest.
 */
using NorteVia.Core.Services.Contracts;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace NorteVia.Core.Services
{
    public class SecretManager : ISecretManager
    {
        /// <summary>
        /// Expects text written by SetSecretAsync, which is a JSON string literal. Stored text that
        /// is not valid JSON fails to parse and yields null.
        /// </summary>
        public async Task<string> GetStringSecretAsync(string key)
        {
            try
            {
                var secret = JsonConvert.DeserializeObject<string>(await SecureStorage.GetAsync(key));
                return secret;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public async Task<T> GetSecretAsync<T>(string key)
        {
            try
            {
                var secret = JsonConvert.DeserializeObject<T>(await SecureStorage.GetAsync(key));
                return secret;
            }
            catch (Exception)
            {
                return default;
            }
        }

        /// <summary>
        /// The value is serialized with Newtonsoft.Json before storing, so GetSecretAsync must use
        /// a type the same JSON maps back to.
        /// </summary>
        public async Task<bool> SetSecretAsync(string key, object value)
        {
            try
            {
                var serializedValue = JsonConvert.SerializeObject(value);
                await SecureStorage.SetAsync(key, serializedValue);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Writes the pairs one at a time, awaiting each before starting the next.
        /// </summary>
        public async Task SetSecretsBulkAsync(Dictionary<string, object> keyValuePairs)
        {
            foreach (var keyValuePair in keyValuePairs)
            {
                await SetSecretAsync(keyValuePair.Key, keyValuePair.Value);
            }
        }

        public bool RemoveSecret(string key)
        {
            try
            {
                SecureStorage.Remove(key);
                return true;
            }
            catch (Exception) { return false; }
        }

        public void RemoveSecretsBulk(IEnumerable<string> keys)
        {
            foreach (var key in keys)
            {
                RemoveSecret(key);
            }
        }
    }
}
