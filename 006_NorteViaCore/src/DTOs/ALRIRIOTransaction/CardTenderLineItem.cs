/*
 * Describes a card tender line in a transaction payload, adding the card result, card, merchant
 * and terminal details and the amounts to the shared fields of LineItem. Each JsonProperty name
 * equals its C# property name, so renaming a property leaves the wire name unchanged; only editing
 * the attribute changes the JSON key.
 */
using Newtonsoft.Json;

namespace NorteVia.Core.DTOs.ALRIRIOTransaction
{
    public class CardTenderLineItem : LineItem
    {
        [JsonProperty(PropertyName = "ResultCode")]
        public string ResultCode { get; set; }

        [JsonProperty(PropertyName = "ResultMessage")]
        public string ResultMessage { get; set; }

        [JsonProperty(PropertyName = "TransactionSequence")]
        public string TransactionSequence { get; set; }

        [JsonProperty(PropertyName = "CardType")]
        public string CardType { get; set; }

        [JsonProperty(PropertyName = "CardSubType")]
        public string CardSubType { get; set; }

        [JsonProperty(PropertyName = "CardPAN")]
        public string CardPAN { get; set; }

        /// <summary>
        /// Kept as raw text with no date parsing here, so whatever format the payload uses passes
        /// through unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "CardExpiryDate")]
        public string CardExpiryDate { get; set; }

        [JsonProperty(PropertyName = "ServerSerialNumber")]
        public string ServerSerialNumber { get; set; }

        [JsonProperty(PropertyName = "ServerVersionNumber")]
        public string ServerVersionNumber { get; set; }

        [JsonProperty(PropertyName = "MerchantNumber")]
        public string MerchantNumber { get; set; }

        [JsonProperty(PropertyName = "MerchantTerminalId")]
        public string MerchantTerminalId { get; set; }

        [JsonProperty(PropertyName = "MerchantName")]
        public string MerchantName { get; set; }

        [JsonProperty(PropertyName = "MerchantType")]
        public string MerchantType { get; set; }

        [JsonProperty(PropertyName = "UTI")]
        public string UTI { get; set; }

        [JsonProperty(PropertyName = "ProviderType")]
        public string ProviderType { get; set; }

        [JsonProperty(PropertyName = "TenderTypeCode")]
        public string TenderTypeCode { get; set; }

        [JsonProperty(PropertyName = "TenderType")]
        public string TenderType { get; set; }

        /// <summary>
        /// Amount and AmountApplied are separate decimals with no check linking them, and a missing
        /// key leaves either one at 0.
        /// </summary>
        [JsonProperty(PropertyName = "Amount")]
        public decimal Amount { get; set; }

        [JsonProperty(PropertyName = "AmountApplied")]
        public decimal AmountApplied { get; set; }
    }
}
