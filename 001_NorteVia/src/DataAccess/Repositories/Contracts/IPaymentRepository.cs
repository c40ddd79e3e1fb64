/*
 * Declares payment storage: reading all payments, those of one transaction Guid, or the unsynced
 * ones, plus saving one payment or many, each with an int result.
 */
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    public interface IPaymentRepository
    {
        Task<IEnumerable<Payment>> GetPaymentsAsync();
        Task<IEnumerable<Payment>> GetTransactionPaymentsAsync(Guid transactionId);
        Task<IEnumerable<Payment>> GetUnSyncedPaymentsAsync();
        Task<int> SavePaymentAsync(Payment item);
        Task<int> SavePaymentsAsync(IEnumerable<Payment> items);
    }
}
