/*
 * Wraps a single TripFailureReason code for a failed delivery trip.
 */
using NorteVia.Common.Enums.Convenience.Delivery;

namespace NorteVia.Core.Models.Convenience.Delivery
{
    public class TripFailure
    {
        public TripFailureReason ReasonCode { get; set; }
    }
}
