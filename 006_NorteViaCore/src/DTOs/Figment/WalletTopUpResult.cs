/*
 * Maps a wallet top-up response, including its reference, RRN and fee.
 */
using Newtonsoft.Json;

namespace NorteVia.Core.DTOs.Figment
{
	public class WalletTopUpResult
    {
        [JsonProperty(PropertyName = "transactionId")]
        public int TransactionId { get; set; }

        [JsonProperty(PropertyName = "reference")]
        public string Reference { get; set; }

        [JsonProperty(PropertyName = "rrn")]
        public string RRN { get; set; }

        /// <summary>
        /// Kept as text under the "expiryDate" key; nothing here parses it or checks that it is
        /// UTC.
        /// </summary>
        [JsonProperty(PropertyName = "expiryDate")]
        public string ExpiryDateUtc { get; set; }

        [JsonProperty(PropertyName = "transactionFee")]
        public int TransactionFee { get; set; }

        /// <summary>
        /// A string here, while VoucherRegistrationResult maps its token key to a long.
        /// </summary>
        [JsonProperty(PropertyName = "token")]
        public string Token { get; set; }
    }
}
