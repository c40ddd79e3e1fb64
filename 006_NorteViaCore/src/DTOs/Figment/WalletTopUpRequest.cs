/*
 * Wallet top-up request body, with a whole-number amount and an optional fee.
 */
using Newtonsoft.Json;

namespace NorteVia.Core.DTOs.Figment
{
	public class WalletTopUpRequest
    {
        [JsonProperty(PropertyName = "apiKey")]
        public string ApiKey { get; set; }

        [JsonProperty(PropertyName = "amount")]
        public int Amount { get; set; }

        [JsonProperty(PropertyName = "transactionFee")]
        public int? TransactionFee { get; set; }

        /// <summary>
        /// Email is written under the "userId" key, while UserId below has no attribute and keeps
        /// its own name, so both keys can appear in the JSON, differing only by case.
        /// </summary>
        [JsonProperty(PropertyName = "userId")]
        public string Email { get; set; }

        public string UserId { get; set; }

        [JsonProperty(PropertyName = "walletType")]
        public string WalletType { get; set; }
    }
}
