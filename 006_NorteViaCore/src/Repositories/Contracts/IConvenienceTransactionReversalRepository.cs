using NorteVia.Core.DTOs.Convenience;
using NorteVia.Core.Models.Convenience;
using ConvenienceTransactionReversal = NorteVia.Core.Models.Convenience.ConvenienceTransactionReversal;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    /// <summary>
    /// Links convenience transactions to their reversals.
    /// </summary>
    public interface IConvenienceTransactionReversalRepository : IRepository<ConvenienceTransactionReversal>
    {
        /// <summary>
        /// Gets the transaction with reversal asynchronous.
        /// </summary>
        /// <param name="transactionId">The transaction identifier.</param>
        /// <returns>Instance of <see cref="ConvenienceTransactionWithReversalDetail"/>.</returns>
        Task<ConvenienceTransactionWithReversalDetail> GetTransactionWithReversalAsync(Guid transactionId = default(Guid), Guid? galdeTiaTransactionId = null, string rrn = null);

        /// <summary>
        /// Returns transactions whose reversals still wait for processing.
        /// </summary>
        Task<IEnumerable<ConvenienceTransactionWithReversalDetail>> GetTransactionsWithReversalsToBeProcessedAsync();

        /// <summary>
        /// Gets the convenience transaction reversal by transaction id asynchronous.
        /// </summary>
        /// <param name="transactionId">The transaction id.</param>
        /// <returns>Instance of <see cref="ConvenienceTransactionReversal"/>.</returns>
        Task<ConvenienceTransactionReversal> GetConvenienceTransactionReversalByTransactionIdAsync(Guid transactionId);

        /// <summary>
        /// Looks up reversals for several GaldeTia transactions in one call.
        /// </summary>
        Task<IEnumerable<ConvenienceTransactionReversal>> GetConvenienceTransactionReversalsByGaldetiaTransactionIdAsync(IEnumerable<Guid> galdetiatransactionIds);
    }
}
