/*
 * Result of finalising an order: a code and a message, the optional Galdetia transaction id, and
 * the delivery and store order responses.
 */
using System;
using NorteVia.Core.Models.Convenience.Delivery;

namespace NorteVia.Core.Models.Convenience.Response
{
    public class FinalizeOrderResponse
    {
        public FinalizeOrderResponseCodes ResponseCode { get; set; }
        public string ResponseMessage { get; set; }
        public Guid? GaldetiaTransactionId { get; set; }
        public DeliveryOrder DeliveryOrder { get; set; }
        public CreateOrderResponse StoreOrderResponse { get; set; }
    }
}
