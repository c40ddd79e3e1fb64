/*
 * Stores and queries transaction rows in the local database. Every read except the predicate
 * overload is scoped to the signed-in user's email, which is fetched from the authentication
 * service on each call. Reads use either raw SQL with the email bound to a `?` placeholder or the
 * table query API with a lambda. Writes stamp the current email onto each item before saving, so a
 * saved row always carries the signed-in user's email. The Transaction-model overload maps to the
 * entity and then goes through the entity save path.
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
using System.Linq.Expressions;
using System.Threading.Tasks;
using TransactionItem = NorteVia.DataAccess.Entities.TransactionItem;

namespace NorteVia.DataAccess.Repositories;

public class TransactionRepository : ITransactionRepository
{
    private readonly IMapper _mapper;
    private readonly IAuthenticationService _authenticationService;
    private readonly ConsumerAppDatabase _database;

    public TransactionRepository(IMapper mapper, IAuthenticationService authenticationService, ConsumerAppDatabase database)
    {
        _database = database;
        _mapper = mapper;
        _authenticationService = authenticationService;
    }

    /// <summary>
    /// Soft-deleted rows (IsDeleted = 1) are excluded, and the rest come back newest first by
    /// TransactionDate. The email is awaited before the query runs and is bound to the `?`
    /// placeholder.
    /// </summary>
    public async Task<IEnumerable<TransactionItem>> GetTransactionsAsync()
    {
        var transactionItems = await _database.Context.QueryAsync<TransactionItem>("SELECT * FROM [TransactionItem] WHERE [UserEmail] = ? AND [IsDeleted] = 0 ORDER BY [TransactionDate] DESC", await _authenticationService.GetEmailAsync()).ConfigureAwait(false);

        return transactionItems;
    }

    /// <summary>
    /// Gets all transaction references.
    /// </summary>
    /// <returns>A task whose result is a list of all transaction references.</returns>
    public async Task<IEnumerable<string>> GetTransactionReferencesAsync()
    {
        // Only the Reference column is selected, so every other property of each materialized item
        // stays at its default. The projection then yields just the strings, in no guaranteed
        // order.
        var transactionItems = await _database.Context.QueryAsync<TransactionItem>("SELECT [Reference] FROM [TransactionItem] WHERE [UserEmail] = ? AND [IsDeleted] = 0", await _authenticationService.GetEmailAsync()).ConfigureAwait(false);

        return transactionItems.Select(x => x.Reference);
    }

    /// <summary>
    /// Gets all transactions that were successful i.e.
    /// those whose amount remaining values are either zero (0) and are not marked as deleted.
    /// </summary>
    public async Task<IEnumerable<TransactionItem>> GetSuccessfulTransactionsAsync()
    {
        var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);

        // The predicate repeats the email and deletion checks because the predicate overload
        // applies no user scoping of its own.
        var transactionItems = await GetTransactionsAsync(t => t.AmountRemaining == 0 && t.UserEmail == userEmail && !t.IsDeleted).ConfigureAwait(false);

        return transactionItems;
    }

    /// <summary>
    /// Applies the caller's predicate as-is to the whole table, with no email or IsDeleted filter,
    /// so callers must include those conditions themselves.
    /// </summary>
    public Task<List<TransactionItem>> GetTransactionsAsync(Expression<Func<TransactionItem, bool>> filterPredicate)
    {
        return _database.Context.Table<TransactionItem>().Where(filterPredicate).ToListAsync();
    }

    public async Task<TransactionItem> GetTransactionAsync(Guid? id)
    {
        var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);

        // Matches on both the local primary key and the current email, so an id that belongs to
        // another user's row yields null rather than that row.
        var item = await _database.Context.Table<TransactionItem>().FirstOrDefaultAsync(i => i.Id == id && i.UserEmail == userEmail).ConfigureAwait(false);

        return item;
    }

    /// <summary>
    /// Gets a <see cref="TransactionItem"/> based on its transaction id.
    /// </summary>
    /// <remarks>The <paramref name="transactionId"/> is distinct from the local id primary key value</remarks>
    /// <param name="transactionId">The custom id that the API returns (not to be confused with the local primary key ID).</param>
    public async Task<TransactionItem> GetTransactionByTransactionIdAsync(long? transactionId)
    {
        // Both 0 and null mean no API id and return null without touching the authentication
        // service or the database.
        if (transactionId is 0 or null)
            return null;

        var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);

        var item = await _database.Context.Table<TransactionItem>().FirstOrDefaultAsync(i => i.TransactionId == transactionId && i.UserEmail == userEmail).ConfigureAwait(false);

        return item;
    }

    public async Task<Guid?> GetTransactionIdByTransactionReferenceAsync(string transactionReference)
    {
        var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);

        var item = await _database.Context.Table<TransactionItem>().FirstOrDefaultAsync(i => i.Reference == transactionReference && i.UserEmail == userEmail).ConfigureAwait(false);

        // Returns null when no row for this user has the reference; otherwise only the local Id of
        // the first match is returned.
        return item?.Id;
    }

    public async Task<int> SaveTransactionAsync(TransactionItem item)
    {
        var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);
        // Any email already on the item is overwritten with the signed-in user's, and the caller's
        // object is changed in place.
        item.UserEmail = userEmail;

        // Insert-or-replace keys on the entity's primary key, so saving an item whose Id already
        // exists overwrites that row instead of adding another.
        return await _database.Context.InsertOrReplaceAsync(item).ConfigureAwait(false);
    }

    public async Task<int> SaveTransactionAsync(Transaction transaction)
    {
        // Mapping produces a new entity that then goes through the entity overload, so the email
        // stamping lives in one place.
        var mappedTransactions = _mapper.Map<TransactionItem>(transaction);

        return await SaveTransactionAsync(mappedTransactions);
    }

    public async Task<int> SaveTransactionsAsync(IEnumerable<TransactionItem> items)
    {
        // Null or empty input returns 0 early, before any email lookup.
        if (items == null || !items.Any())
        {
            return 0;
        }

        var userEmail = await _authenticationService.GetEmailAsync().ConfigureAwait(false);
        items.ToList().ForEach(item => item.UserEmail = userEmail);

        // Inserts all items in one transaction (the true argument). Unlike the single-item save,
        // this is a plain insert, so rows with existing keys are not replaced.
        return await _database.Context.InsertAllAsync(items, true).ConfigureAwait(false);
    }
}
