/*
 * Payment storage on the generic repository, adding lookup by transaction reference and bulk
 * creation of payments under one transaction identifier.
 */
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface IPaymentRepository : IRepository<Payment>
    {
        Task<IEnumerable<Payment>> GetPaymentsByTransactionReferenceAsync(string transactionReference);

        Task<IEnumerable<Payment>> CreatePaymentsAsync(Guid transactionId, IEnumerable<Payment> payments);
    }
}
