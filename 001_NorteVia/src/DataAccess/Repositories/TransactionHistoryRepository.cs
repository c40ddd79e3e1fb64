/*
 * Produces the current user's transaction history with one SQL query that joins transactions to
 * their payments. Its columns are read straight into TransactionHistoryItem, with no mapper
 * involved.
 */
using NorteVia.Core.DTOs;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Repositories.Contracts;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories
{
    public class TransactionHistoryRepository : ITransactionHistoryRepository
    {
        readonly IAuthenticationService _authenticationService;
        readonly ConsumerAppDatabase _database;

        public TransactionHistoryRepository(IAuthenticationService authenticationService, ConsumerAppDatabase database)
        {
            _database = database;
            _authenticationService = authenticationService;
        }

        public async Task<IEnumerable<TransactionHistoryItem>> GetTransactionHistoriesAsync()
        {
            var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);

            // The inner join yields one row per matching payment, so a transaction paid in two
            // parts appears twice with the same transaction columns. Only non-deleted transactions
            // with nothing remaining are kept, joined to non-deleted payments with StatusId 1,
            // oldest payment first. The payment amount is aliased to PaymentAmount so it does not
            // clash with the transaction's Amount.
            var items = await _database.Context.QueryAsync<TransactionHistoryItem>(
                @"SELECT
						t.[Id]
						,t.[TransactionId]
						,t.[Amount]
						,t.[MerchantName]
						,t.[TransactionDate]
						,p.[Amount] AS [PaymentAmount]
						,p.[PaymentOptionId]
						,p.[PaymentDate]
					FROM [TransactionItem] t
					INNER JOIN [PaymentItem] p ON t.[Id] = p.[TransactionId] AND p.[IsDeleted] = 0 AND p.[StatusId] = 1
					WHERE t.[IsDeleted] = 0
					AND t.[AmountRemaining] = 0
					AND t.[UserEmail] = ?
					ORDER BY p.[PaymentDate]",
                userEmail);

            return items;
        }
    }
}
