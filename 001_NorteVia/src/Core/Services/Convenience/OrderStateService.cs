/*
 * Holds the current order's transaction id and delivery details on the service instance, so they
 * can be shared between the calls that take part in one order. ResetState clears both back to
 * Guid.Empty and null.
 */
using System;
using NorteVia.Core.Convenience.DTOs;
using NorteVia.Core.Services.Contracts.Convenience;

namespace NorteVia.Core.Services.Convenience
{
    /// <summary>
    /// OrderStateService
    /// </summary>
    public class OrderStateService : IOrderStateService
    {
        private Guid _transactionId;
        private DeliveryOrderDetails _deliveryOrderDetails;

        public Guid GetTransactionId() => _transactionId;

        public void SetTransactionId(Guid transactionId)
        {
            _transactionId = transactionId;
        }

        public DeliveryOrderDetails GetDeliveryOrderDetails() => _deliveryOrderDetails;

        public void SetDeliveryOrderDetails(DeliveryOrderDetails deliveryOrderDetails)
        {
            _deliveryOrderDetails = deliveryOrderDetails;
        }

        public void ResetState()
        {
            _transactionId = Guid.Empty;
            _deliveryOrderDetails = null;
        }
    }
}
