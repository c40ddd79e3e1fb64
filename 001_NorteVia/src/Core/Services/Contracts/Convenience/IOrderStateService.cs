/*
 * Holds order state across calls: a transaction id and delivery order details, each with a setter
 * and a getter, plus a reset of that state.
 */
using NorteVia.Core.Convenience.DTOs;
using System;

namespace NorteVia.Core.Services.Contracts.Convenience
{
    public interface IOrderStateService
    {
        Guid GetTransactionId();

        void SetTransactionId(Guid transactionId);

        void SetDeliveryOrderDetails(DeliveryOrderDetails deliveryOrderDetails);

        DeliveryOrderDetails GetDeliveryOrderDetails();

        void ResetState();

    }
}
