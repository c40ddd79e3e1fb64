using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AutoMapper;
using System.Linq;
using System.Linq.Expressions;
using NorteVia.DataAccess.Database;
using NorteVia.DataAccess.Entities;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;

namespace NorteVia.DataAccess.Repositories
{
	/// <summary>
	/// Implementation of the Voucher Repository
	/// </summary>
	public class VoucherRepository : IVoucherRepository
	{
		private readonly IMapper _mapper;
		private readonly IAuthenticationService _authenticationService;
		private readonly ConsumerAppDatabase _database;

		/// <summary>
		/// Instantiates a new instance of the <see cref="VoucherRepository"/> class
		/// </summary>
		/// <param name="mapper"></param>
		/// <param name="authenticationService"></param>
		/// <param name="database"></param>
		public VoucherRepository(IMapper mapper, IAuthenticationService authenticationService, ConsumerAppDatabase database)
		{
			_database = database;
			_mapper = mapper;
			_authenticationService = authenticationService;
		}

		/// <summary>
		/// Gets a list of all vouchers
		/// </summary>
		/// <returns>List of vouchers</returns>
		public async Task<IEnumerable<Voucher>> GetVouchersAsync()
		{
			// Highest balance comes first, and ties are ordered by earliest expiry. For example,
			// balances 50 (expiring March), 50 (expiring January) and 20 come back as the January
			// 50, the March 50, then the 20.
			var vouchers = await _database.Context.QueryAsync<VoucherItem>(@"
				SELECT * 
				FROM [VoucherItem] 
				WHERE [UserEmail] = ?
				AND [IsDeleted] = 0 
				ORDER BY [Balance] DESC,[Expiration]", await _authenticationService.GetEmailAsync()).ConfigureAwait(false);

			var results = _mapper.Map<List<Voucher>>(vouchers);

			return results;
		}

		/// <summary>
		/// Gets a list of vouchers for a given Voucher Type
		/// </summary>
		/// <returns>List of vouchers</returns>
		public async Task<IEnumerable<Voucher>> GetVouchersAsync(string voucherType)
		{
			var vouchers = await _database.Context.QueryAsync<VoucherItem>(@"
				SELECT * 
				FROM [VoucherItem] 
				WHERE [UserEmail] = ?
				AND [VoucherType] = ?
				AND [IsDeleted] = 0 
				ORDER BY [Balance] DESC,[Expiration]", await _authenticationService.GetEmailAsync(), voucherType).ConfigureAwait(false);

			var results = _mapper.Map<List<Voucher>>(vouchers);

			return results;
		}

		/// <summary>
		/// Gets a list of vouchers for a given predicate
		/// </summary>
		/// <param name="predicate"></param>
		/// <returns>List of vouchers</returns>
		public async Task<IEnumerable<Voucher>> GetVouchersAsync(Expression<Func<Voucher, bool>> predicate)
		{
			// The model predicate is translated to an entity predicate through AutoMapper. Unlike
			// the other overloads, no user email or IsDeleted filter is added, so the predicate
			// alone decides the rows.
			Expression<Func<VoucherItem, bool>> entityPredicate = _mapper.Map<Expression<Func<VoucherItem, bool>>>(predicate);
			var vouchers = await _database.Context.Table<VoucherItem>().Where(entityPredicate).ToListAsync();

			var results = _mapper.Map<List<Voucher>>(vouchers);

			return results;
		}

		/// <summary>
		/// Gets a voucher by voucher number
		/// </summary>
		/// <param name="voucherNumber">Voucher Number</param>
		/// <returns>Voucher</returns>
		public async Task<Voucher> GetVouchersByVoucherNumberAsync(string voucherNumber)
		{
			// Returns null when nothing matches. Soft-deleted vouchers can still be returned here.
			// If several rows match, only the first is used.
			var voucher = await _database.Context.FindWithQueryAsync<VoucherItem>(@"
				SELECT * 
				FROM [VoucherItem] 
				WHERE [UserEmail] = ? 
				AND [VoucherNumber] = ?", await _authenticationService.GetEmailAsync(), voucherNumber).ConfigureAwait(false);

			var result = _mapper.Map<Voucher>(voucher);

			return result;
		}

		/// <summary>
		/// Inserts or Updata a voucher to the Database
		/// </summary>
		/// <param name="voucher"></param>
		/// <returns>Int 1 if success, 0 if failed</returns>
		public async Task<int> SaveVoucherAsync(Voucher voucher)
		{
			var voucherEntity = _mapper.Map<VoucherItem>(voucher);

            var userEmail = await _authenticationService.GetEmailAsync();
			// Stamping the signed-in email ties the voucher to the current user, so the
			// email-filtered reads find it. An empty Id gets a new Guid, and an existing Id
			// replaces its row. The result is the affected row count.
			voucherEntity.Id =  voucherEntity.Id == Guid.Empty ? Guid.NewGuid() : voucherEntity.Id;
			voucherEntity.UserEmail = userEmail;
			return await _database.Context.InsertOrReplaceAsync(voucherEntity);
		}

		/// <summary>
		/// Updates a list of vouchers in the Database
		/// </summary>
		/// <param name="vouchers"></param>
		/// <returns>The number of rows updated</returns>
		public async Task<int> UpdateVouchersAsync(IEnumerable<Voucher> vouchers)
		{
			var userEmail = await _authenticationService.GetEmailAsync();
			var voucherEntities = _mapper.Map<IEnumerable<VoucherItem>>(vouchers);

			foreach (var voucherEntity in voucherEntities)
			{
				// Every entity is stamped with the current user's email before writing. UpdateAll
				// matches rows by primary key, and the return value counts only rows that already
				// existed.
				voucherEntity.Id = voucherEntity.Id == Guid.Empty ? Guid.NewGuid() : voucherEntity.Id;
				voucherEntity.UserEmail = userEmail;
			}

			return await _database.Context.UpdateAllAsync(voucherEntities);
		}
	}
}
