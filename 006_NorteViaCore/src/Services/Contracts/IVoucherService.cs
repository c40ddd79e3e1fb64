using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    /// <summary>
    /// Contract for storing, reading and creating vouchers.
    /// </summary>
    public interface IVoucherService
    {
        Task<Voucher> CreateAsync(string voucherNumber);
        /// <summary>
        /// Takes vouchers already held and returns them with current balances.
        /// </summary>
        Task<IEnumerable<Voucher>> GetUpdatedVoucherBalancesAsync(IEnumerable<Voucher> vouchers);
        Task<IEnumerable<Voucher>> GetVouchersAsync();
        /// <summary>
        /// Restricts the returned vouchers to the given voucher type.
        /// </summary>
        Task<IEnumerable<Voucher>> GetVouchersAsync(string voucherType);
        /// <summary>
        /// The predicate is an expression tree, so it can be translated by a query provider rather
        /// than run in memory.
        /// </summary>
        Task<IEnumerable<Voucher>> GetVouchersAsync(Expression<Func<Voucher, bool>> predicate);

        /// <summary>
        /// Wraps the Figment CreateVoucher call and return a wrapper object with the response and voucher.
        /// </summary>
        /// <param name="createVoucherRequest">The voucher details.</param>
        /// <returns>A wrapper object with the response and voucher.</returns>
        Task<CreatedVoucher> CreateVoucherAsync(CreateVoucherRequest createVoucherRequest);

        /// <summary>
        /// Retrieves the voucher with the given number.
        /// </summary>
        /// <param name="voucherNumber">The voucher number.</param>
        /// <returns>The voucher.</returns>
        Task<Voucher> GetVoucherByVoucherNumberAsync(string voucherNumber);

        /// <summary>
        /// Returns an int from saving, not the voucher.
        /// </summary>
        Task<int> SaveVoucherAsync(Voucher voucher);
    }
}
