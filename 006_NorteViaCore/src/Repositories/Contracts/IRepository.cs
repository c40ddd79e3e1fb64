/*
 * Generic data access contract that the entity repositories here extend. It fetches by Guid,
 * lists, filters with expression predicates, and creates, updates, deletes or upserts single items
 * or batches.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface IRepository<T>
    {
        Task<T> GetAsync(Guid id);

        Task<IEnumerable<T>> GetAllAsync();

        /// <summary>
        /// Filters are expression trees rather than delegates, so an implementation can translate
        /// them into a query.
        /// </summary>
        Task<IEnumerable<T>> QueryAsync(Expression<Func<T, bool>> filter);

        Task<T> FirstOrDefaultAsync(Expression<Func<T, bool>> filter);

        Task<T> CreateAsync(T item);

        Task<IEnumerable<T>> CreateAsync(IEnumerable<T> items);

        Task UpdateAsync(T item);

        Task DeleteAsync(T item);

        Task<T> CreateOrUpdateAsync(T item);

        Task<IEnumerable<T>> CreateOrUpdateAsync(IEnumerable<T> items);
    }
}
