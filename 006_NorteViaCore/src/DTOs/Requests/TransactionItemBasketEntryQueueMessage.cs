/*
 * Queue message for one POS transaction basket: site, business day, transaction id, type and UTI,
 * plus separate lists of stock, fuel, card tender and tip line items.
 */
using NorteVia.Core.DTOs.ALRIRIOTransaction;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;


namespace NorteVia.Core.DTOs.Requests
{
    public class TransactionItemBasketEntryQueueMessage
    {
        /// <summary>
        /// With Newtonsoft.Json, JsonProperty fixes each JSON name to match the property exactly,
        /// whatever naming strategy the serializer uses.
        /// </summary>
        [JsonProperty(PropertyName = "SiteID")]
        public string SiteID { get; set; }
        [JsonProperty(PropertyName = "BusinessDayDate")]
        public DateTime BusinessDayDate { get; set; }
        [JsonProperty(PropertyName = "POSTransactionID")]
        public string POSTransactionID { get; set; }
        [JsonProperty(PropertyName = "TransactionType")]
        public string TransactionType { get; set; }
        [JsonProperty(PropertyName = "UTI")]
        public string UTI { get; set; }

        /// <summary>
        /// The line item lists have no JsonProperty, so their JSON names follow the serializer's
        /// settings.
        /// </summary>
        public List<StockLineItem> StockLineItems { get; set; }

        public List<FuelLineItem> FuelLineItems { get; set; }

        public List<CardTenderLineItem> CardTenderLineItems { get; set; }

        public List<TipLineItem> TipLineItems { get; set; }
    }
}
