/*
 * Reads and writes payment rows in the local database, always scoped to the signed-in user's email
 * from the authentication service. Each read queries PaymentItem entities with positional ?
 * parameters, skips soft-deleted rows and maps the results to Payment models with AutoMapper. Each
 * write maps the other way and stamps UserEmail before storing, which is what lets the reads find
 * those rows again.
 */
using AutoMapper;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts.Authentication;
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Repositories.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories
{
    public class PaymentRepository : IPaymentRepository
    {
        readonly IMapper _mapper;
        readonly IAuthenticationService _authenticationService;
        readonly ConsumerAppDatabase _database;

        public PaymentRepository(IMapper mapper, IAuthenticationService authenticationService, ConsumerAppDatabase database)
        {
            _mapper = mapper;
            _database = database;
            _authenticationService = authenticationService;
        }

        /// <summary>
        /// Returns every non-deleted payment of the current user, synced or not.
        /// </summary>
        public async Task<IEnumerable<Payment>> GetPaymentsAsync()
        {
            var paymentItems = await _database.Context.QueryAsync<PaymentItem>(@"SELECT * 
				   FROM [PaymentItem] 
				   WHERE [UserEmail] = ? 
				   AND [IsDeleted] = 0", await _authenticationService.GetEmailAsync()).ConfigureAwait(false);

            var results = _mapper.Map<List<Payment>>(paymentItems);

            return results;
        }

        public async Task<IEnumerable<Payment>> GetTransactionPaymentsAsync(Guid transactionId)
        {
            // Placeholders bind by position, so the transaction id must come before the email
            // here; only rows with StatusId 1 are kept.
            var paymentItems = await _database.Context
                .QueryAsync<PaymentItem>(
                @"SELECT * 
				   FROM [PaymentItem] 
				   WHERE [TransactionId] = ? 
				   AND [UserEmail] = ?
				   AND [StatusId] = 1
				   AND [IsDeleted] = 0",
                transactionId,
                await _authenticationService.GetEmailAsync())
                .ConfigureAwait(false);

            var results = _mapper.Map<List<Payment>>(paymentItems);

            return results;
        }

        public async Task<IEnumerable<Payment>> GetUnSyncedPaymentsAsync()
        {
            string email = await _authenticationService.GetEmailAsync();

            // COALESCE turns a NULL HasSynced into 0, so rows that were never marked count as
            // unsynced along with rows explicitly set to 0.
            List<PaymentItem> items = await _database.Context.QueryAsync<PaymentItem>(@"SELECT * 
				   FROM [PaymentItem] 
				   WHERE [UserEmail] = ?
				   AND COALESCE([HasSynced], 0) = 0
				   AND [IsDeleted] = 0", await _authenticationService.GetEmailAsync()).ConfigureAwait(false);

            var results = _mapper.Map<List<Payment>>(items);

            return results;
        }

        public async Task<int> SavePaymentAsync(Payment item)
        {
            var paymentItem = _mapper.Map<PaymentItem>(item);

            paymentItem.UserEmail = await _authenticationService.GetEmailAsync();

            // Insert-or-replace lets the same payment be saved again after it changes, overwriting
            // a stored row whose key conflicts with it.
            return await _database.Context.InsertOrReplaceAsync(paymentItem);
        }

        public async Task<int> SavePaymentsAsync(IEnumerable<Payment> items)
        {
            // Null or empty input returns 0 before the email is fetched or the database is
            // touched.
            if (items == null || !items.Any())
            {
                return 0;
            }

            string email = await _authenticationService.GetEmailAsync();

            IEnumerable<PaymentItem> paymentItems = _mapper.Map<IEnumerable<PaymentItem>>(items);

            // All items share one email lookup; unlike SavePaymentAsync, this path stores them
            // with a plain insert rather than insert-or-replace.
            foreach (var item in paymentItems)
            {
                item.UserEmail = email;
            }

            return await _database.Context.InsertAllAsync(paymentItems, true);
        }

    }
}
