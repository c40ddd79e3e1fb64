using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Models;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    /// <summary>
    /// Stores the loyalty records earned on a transaction, keyed by transaction Guid.
    /// SaveTransactionLoyaltyAsync writes a single record created in the app.
    /// InsertTransactionLoyaltiesAsync bulk-writes records fetched from the backend and overwrites
    /// any local records that match.
    /// </summary>
    public interface ITransactionLoyaltyRepository
    {
        /// <summary>
        /// Get's the transaction loyalty records associated with a Transaction Id.
        /// </summary>
        /// <param name="transactionId"></param>
        /// <returns></returns>
        Task<IEnumerable<TransactionLoyalty>> GetTransactionLoyalties(Guid transactionId);

        /// <summary>
        /// Saves a single transaction loyalty record to SQLite Database
        /// </summary>
        /// <param name="transactionLoyalty">The transaction loyalty record to be saved</param>
        /// <returns>Integer which represents the number of records inserted or updated</returns>
        Task<int> SaveTransactionLoyaltyAsync(TransactionLoyalty transactionLoyalty);

        /// <summary>
        /// Saves an enumerable loyalty transactions to the SQLite databse.  Used after retrieving the loyalty transactions from the
        /// backend.  This will overwrite any transactionItems that would match already in our database.
        /// </summary>
        /// <param name="transactionLoyalties">The Transaction Loyalty Records to save</param>
        /// <returns></returns>
        Task<int> InsertTransactionLoyaltiesAsync(IEnumerable<TransactionLoyalty> transactionLoyalties);
    }
}
