/*
 * Carries a delivery cancellation's reason, details and cancelling party; unset enum properties
 * hold their zero value.
 */
using NorteVia.Common.Enums.Convenience.Delivery;

namespace NorteVia.Core.Models.Convenience.Delivery.Requests
{
    public class DeliveryCancelRequest
    {
        public CancelReason Reason { get; set; }
        public string Details { get; set; }
        public CancellingParty CancellingParty { get; set; }
    }
}
