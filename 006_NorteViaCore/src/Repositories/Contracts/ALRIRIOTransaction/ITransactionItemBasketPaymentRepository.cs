/*
 * Declares one async write for a batch of transaction basket payments; the awaited result is a
 * sequence of payment records.
 */
using NorteVia.Core.Models.ALRIRIOTransaction;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts.ALRIRIOTransaction
{
    public interface ITransactionItemBasketPaymentRepository
    {
        Task<IEnumerable<TransactionItemBasketPayment>> CreateTransactionItemBasketPaymentsAsync(IEnumerable<TransactionItemBasketPayment> transactionItemBasketPayments);
    }
}
