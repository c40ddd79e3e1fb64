/*
 * Records transaction reversals in the local SQLite store for the signed-in user, matched on save
 * by TransactionId. Saving looks up a live reversal for the same transaction. If one is found, it
 * keeps that row's Id and CreatedDate and stamps UpdatedDate; otherwise it keeps or assigns an Id
 * and sets CreatedDate. Unsynced reversals are read back by HasSynced, which this class does not
 * set.
 */
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities.Convenience;
using NorteVia.DataAccess.Repositories.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories
{
	public class ConvenienceTransactionReversalRepository : IConvenienceTransactionReversalRepository
	{
		private readonly ConsumerAppDatabase _database;
		private readonly IAuthenticationService _authenticationService;

		public ConvenienceTransactionReversalRepository(ConsumerAppDatabase database, IAuthenticationService authenticationService)
        {
			_database = database;
			_authenticationService = authenticationService;
		}

		public async Task<ConvenienceTransactionReversalItem> CreateOrUpdateTransactionReversalAsync(ConvenienceTransactionReversalItem transactionReversal)
		{
			// A null argument throws ArgumentNullException before any lookup or write.
			if (transactionReversal == null) throw new ArgumentNullException("transactionReversal");
			
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);
			transactionReversal.UserEmail = userEmail;
			
			// The lookup skips soft-deleted rows, so a deleted reversal for the same transaction
			// is not reused.
			var existingTransactionReversal = await GetTransactionReversalByTransactionId(transactionReversal.TransactionId);
			if (existingTransactionReversal != null)
			{
				transactionReversal.Id = existingTransactionReversal.Id;
				transactionReversal.CreatedDate = existingTransactionReversal.CreatedDate;
				transactionReversal.UpdatedDate = DateTime.UtcNow;
			}
			else
			{
				transactionReversal.Id = transactionReversal.Id == Guid.Empty ? Guid.NewGuid() : transactionReversal.Id;
				transactionReversal.CreatedDate = DateTime.UtcNow;
			}

			await _database.Context.InsertOrReplaceAsync(transactionReversal).ConfigureAwait(continueOnCapturedContext: false);

			return transactionReversal;
		}

		public async Task<ConvenienceTransactionReversalItem> GetTransactionReversalByTransactionId(Guid transactionId)
		{
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

			// Table and column names come from nameof, so renaming the entity properties changes
			// the SQL with them. The Guid is written into the text in its default hyphenated form
			// inside quotes, while the email is bound as a parameter.
			var transactionReversals = await _database.Context.QueryAsync<ConvenienceTransactionReversalItem>(
				   	 $@"SELECT * FROM [{nameof(ConvenienceTransactionReversalItem)}]
                            WHERE UPPER({nameof(ConvenienceTransactionReversalItem.UserEmail)}) = ?
                            AND {nameof(ConvenienceTransactionReversalItem.TransactionId)} = '{transactionId}'
                            AND {nameof(ConvenienceTransactionReversalItem.IsDeleted)} = 0", userEmail.ToUpper());

			// Returns null when no live reversal matches.
			return transactionReversals?.FirstOrDefault();
		}

		/// <summary>
		/// Unlike the transaction lookup, soft-deleted rows are included here; only the owner and
		/// HasSynced filter rows.
		/// </summary>
		public async Task<IEnumerable<ConvenienceTransactionReversalItem>> GetUnSyncedTransactionReversalsAsync()
		{
			var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(continueOnCapturedContext: false);

			var transactionReversals = await _database.Context.QueryAsync<ConvenienceTransactionReversalItem>(@"SELECT * FROM [ConvenienceTransactionReversalItem]
                            WHERE UPPER(UserEmail) = ?
                            AND [HasSynced] = 0", userEmail.ToUpper());

			return transactionReversals;
		}
	}
}
