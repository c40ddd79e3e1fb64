/*
 * Maps a voucher registration response from camelCase JSON keys.
 */
using System;
using Newtonsoft.Json;

namespace NorteVia.Core.DTOs.Figment
{
	public class VoucherRegistrationResult
    {
        [JsonProperty(PropertyName = "token")]
        public long Token { get; set; }

        [JsonProperty(PropertyName = "canBalance")]
        public bool CanBalance { get; set; }

        [JsonProperty(PropertyName = "voucherType")]
        public string VoucherType { get; set; }

        /// <summary>
        /// Nullable, so a response without a voucher value gives null, whereas Balance, which is
        /// not nullable, reads 0 when absent.
        /// </summary>
        [JsonProperty(PropertyName = "voucherValue")]
        public decimal? VoucherValue { get; set; }

        /// <summary>
        /// Not nullable, so a missing expiration reads DateTime.MinValue.
        /// </summary>
        [JsonProperty(PropertyName = "expiration")]
        public DateTime Expiration { get; set; }

        [JsonProperty(PropertyName = "balance")]
        public decimal Balance { get; set; }

        [JsonProperty(PropertyName = "walletType")]
        public string WalletType { get; set; }
    }
}
