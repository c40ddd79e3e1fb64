/*
 * Keeps the loyalty records attached to a transaction in the local database, scoped to the
 * signed-in user. Reads filter by user email and transaction id and map TransactionLoyaltyItem
 * entities to TransactionLoyalty models. The two write paths map the other way and stamp
 * UserEmail: one inserts a batch, the other saves a single record with insert-or-replace.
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
    public class TransactionLoyaltyRepository : ITransactionLoyaltyRepository
    {
        readonly IMapper _mapper;
        readonly IAuthenticationService _authenticationService;
        readonly ConsumerAppDatabase _database;

        public TransactionLoyaltyRepository(IMapper mapper, IAuthenticationService authenticationService, ConsumerAppDatabase database)
        {
            _mapper = mapper;
            _database = database;
            _authenticationService = authenticationService;
        }

        public async Task<IEnumerable<TransactionLoyalty>> GetTransactionLoyalties(Guid transactionId)
        {
            // Unlike the other transaction queries, this one filters only by user and transaction
            // id, with no IsDeleted condition.
            var transactionItems = await _database.Context
                .QueryAsync<TransactionLoyaltyItem>(@"
				SELECT * 
				FROM [TransactionLoyaltyItem] 
				WHERE [UserEmail] = ? 
				AND [TransactionId] = ?",
                await _authenticationService.GetEmailAsync(),
                transactionId)
                .ConfigureAwait(false);

            var results = _mapper.Map<IEnumerable<TransactionLoyalty>>(transactionItems);

            return results;
        }

        public async Task<int> InsertTransactionLoyaltiesAsync(IEnumerable<TransactionLoyalty> transactionLoyalties)
        {
            // Null or empty input returns 0 before any mapping, email lookup or database call.
            if (transactionLoyalties == null || !transactionLoyalties.Any())
            {
                return 0;
            }

            var userEmail = await _authenticationService.GetEmailAsync();

            var itemsToInsert = _mapper.Map<IEnumerable<TransactionLoyaltyItem>>(transactionLoyalties);

            foreach (var item in itemsToInsert)
            {
                item.UserEmail = userEmail;
            }

            // The batch goes in with a plain insert, whereas SaveTransactionLoyaltyAsync
            // overwrites a conflicting stored row.
            return await _database.Context.InsertAllAsync(itemsToInsert, true);
        }

        public async Task<int> SaveTransactionLoyaltyAsync(TransactionLoyalty transactionLoyalty)
        {
            var itemToSave = _mapper.Map<TransactionLoyaltyItem>(transactionLoyalty);

            string userEmail = await _authenticationService.GetEmailAsync();
            itemToSave.UserEmail = userEmail;

            // Insert-or-replace lets a changed record be saved again without adding a second row
            // for it.
            return await _database.Context.InsertOrReplaceAsync(itemToSave);
        }
    }
}
