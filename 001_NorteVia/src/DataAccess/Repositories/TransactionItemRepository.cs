/*
 * Stores and loads the line items of a transaction for the signed-in user. The alias at the top
 * makes TransactionItem mean the core model, so the database entity is TransactionItemItem. Reads
 * map entities to models; writes map models to entities and stamp UserEmail so the user-filtered
 * reads can find them.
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
using TransactionItem = NorteVia.Core.Models.TransactionItem;

namespace NorteVia.DataAccess.Repositories
{
    public class TransactionItemRepository : ITransactionItemRepository
    {
        readonly IMapper _mapper;
        readonly IAuthenticationService _authenticationService;
        readonly ConsumerAppDatabase _database;

        public TransactionItemRepository(IMapper mapper, IAuthenticationService authenticationService, ConsumerAppDatabase database)
        {
            _mapper = mapper;
            _database = database;
            _authenticationService = authenticationService;
        }

        public async Task<IEnumerable<TransactionItem>> GetTransactionItemsAsync(Guid transactionId)
        {
            // Placeholders bind in order, so here the email argument must come before the
            // transaction id; deleted rows are excluded.
            var transactionItems = await _database.Context
                .QueryAsync<TransactionItemItem>(@"
				SELECT * 
				FROM [TransactionItemItem] 
				WHERE [UserEmail] = ? 
				AND [TransactionId] = ?
				AND [IsDeleted] = 0",
                await _authenticationService.GetEmailAsync(),
                transactionId)
                .ConfigureAwait(false);

            var results = _mapper.Map<IEnumerable<TransactionItem>>(transactionItems);

            return results;
        }

        public async Task<int> SaveTransactionItemsAsync(IEnumerable<TransactionItem> transactionItems)
        {
            // Null or empty input returns 0 without calling the mapper, the authentication service
            // or the database.
            if (transactionItems == null || !transactionItems.Any())
            {
                return 0;
            }

            var mappedItems = _mapper.Map<IEnumerable<TransactionItemItem>>(transactionItems);

            string userEmail = await _authenticationService.GetEmailAsync();
            // Every mapped item gets the same email, fetched once for the whole batch.
            mappedItems?.ToList()?.ForEach(i => i.UserEmail = userEmail);

            return await _database.Context.InsertAllAsync(mappedItems, true);
        }

    }
}
