/*
 * Maps a delivery status webhook body with System.Text.Json, whose JsonPropertyName attributes
 * bind the snake_case keys, and the nested meta object becomes DeliveryStatusUpdateDetails. The
 * Required attributes take effect only when DataAnnotations validation runs, not during
 * deserialization.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace NorteVia.Core.Models.Convenience.Delivery.WebhookModels
{
    public class DeliveryStatusUpdate
    {
        [Required]
        [JsonPropertyName("event_id")]
        public string EventId { get; set; }

        [Required]
        [JsonPropertyName("resource_href")]
        public string ResourceHref { get; set; }

        [Required]
        [JsonPropertyName("meta")]
        public DeliveryStatusUpdateDetails StatusUpdateDetails { get; set; }

        [Required]
        [JsonPropertyName("event_type")]
        public string EventType { get; set; }

        /// <summary>
        /// EventTime is kept as the raw long received, with no conversion to a DateTime.
        /// </summary>
        [Required]
        [JsonPropertyName("event_time")]
        public long EventTime { get; set; }
    }

    public class DeliveryStatusUpdateDetails
    {
        /// <summary>
        /// CourierTripId and ExternalOrderId carry no Required, so a body may omit them, while
        /// Status and OrderId must be present once validated.
        /// </summary>
        [JsonPropertyName("courier_trip_id")]
        public string CourierTripId { get; set; }

        [JsonPropertyName("external_order_id")]
        public string ExternalOrderId { get; set; }

        [Required]
        [JsonPropertyName("status")]
        public string Status { get; set; }

        [Required]
        [JsonPropertyName("order_id")]
        public string OrderId { get; set; }
    }
}
