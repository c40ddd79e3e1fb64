/*
 * Represents a tip line, adding only a decimal Amount to LineItem.
 */
using Newtonsoft.Json;

namespace NorteVia.Core.DTOs.ALRIRIOTransaction
{
    public class TipLineItem : LineItem
    {
        [JsonProperty(PropertyName = "Amount")]
        public decimal Amount { get; set; }
    }
}
