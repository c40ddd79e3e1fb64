/*
 * Declares a secret store with async string and typed reads, single and bulk writes, and
 * synchronous single and bulk removal.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ISecretManager
    {
        Task<string> GetStringSecretAsync(string key);

        Task<T> GetSecretAsync<T>(string key);

        /// <summary>
        /// Single writes and removals report a bool, while the bulk versions report no result.
        /// </summary>
        Task<bool> SetSecretAsync(string key, object value);

        Task SetSecretsBulkAsync(Dictionary<string, object> keyValuePairs);

        bool RemoveSecret(string key);

        void RemoveSecretsBulk(IEnumerable<string> keys);
    }
}
