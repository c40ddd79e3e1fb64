/*
 * Base for all transaction line types. Type is bound to the "$type" key, which Json.NET also
 * reserves for type metadata.
 */
using System;
using Newtonsoft.Json;

namespace NorteVia.Core.DTOs.ALRIRIOTransaction
{
    public class LineItem
    {
        [JsonProperty(PropertyName = "$type")]
        public string Type { get; set; }

        [JsonProperty(PropertyName = "LineItemSequence")]
        public int LineItemSequence { get; set; }

        /// <summary>
        /// Not nullable, so an absent value reads DateTime.MinValue.
        /// </summary>
        [JsonProperty(PropertyName = "LineItemDateTime")]
        public DateTime LineItemDateTime { get; set; }

        [JsonProperty(PropertyName = "IsVoided")]
        public bool IsVoided { get; set; }
    }
}
