/*
 * Maps a refund webhook body with the same outer shape as the status update, but through
 * Newtonsoft.Json's JsonProperty attributes, so it must be read with Newtonsoft.Json for the
 * snake_case keys to bind.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace NorteVia.Core.Models.Convenience.Delivery.WebhookModels
{
    public class RefundRequest
    {
        [Required]
        [JsonProperty(PropertyName = "event_id")]
        public string EventId { get; set; }

        [Required]
        [JsonProperty(PropertyName = "resource_href")]
        public string ResourceHref { get; set; }

        [Required]
        [JsonProperty(PropertyName = "meta")]
        public RefundRequestDetails RefundRequestDetails { get; set; }

        [Required]
        [JsonProperty(PropertyName = "event_type")]
        public string EventType { get; set; }

        [Required]
        [JsonProperty(PropertyName = "event_time")]
        public long EventTime { get; set; }
    }

    public class RefundRequestDetails
    {
        /// <summary>
        /// Both details fields are Required, unlike the status update details, where only Status
        /// and OrderId are.
        /// </summary>
        [Required]
        [JsonProperty(PropertyName = "external_order_id")]
        public string ExternalOrderId { get; set; }

        [Required]
        [JsonProperty(PropertyName = "order_id")]
        public string OrderId { get; set; }
    }
}
