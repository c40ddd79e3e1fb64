/*
 * Result of initialising an order: the new transaction id with its transaction, items and
 * information, plus a code and a message that tell success apart from each kind of failure.
 */
using System;
using System.Collections.Generic;
using NorteVia.Core.DTOs.Figment;

namespace NorteVia.Core.Models.Convenience.Response
{
    public class InitializeOrderResponse
    {
        public Guid TransactionId { get; set; }
        public Models.Transaction Transaction { get; set; }
        public IEnumerable<TransactionItem> TransactionItems { get; set; }
        public TransactionInformation TransactionInformation { get; set; }
        public InitializeOrderResponseCodes ResponseCode { get; set; }
        public string ResponseMessage { get; set; }

        /// <summary>
        /// InitializedSuccessfully is the first member, so a response whose ResponseCode is never
        /// set reads as success.
        /// </summary>
        public enum InitializeOrderResponseCodes
        {
            InitializedSuccessfully,
            InvalidRequest,
            TimeSlotNotAvailable,
            CatalogueOffline,
            InvalidDeliveryEstimate,
            FailedToGetTransactionReference,
            ErrorCallingApi,
            InternalServerError
        }
    }
}
