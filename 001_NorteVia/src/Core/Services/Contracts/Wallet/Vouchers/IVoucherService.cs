/*
 * Declares voucher retrieval through three overloads (all vouchers, a voucher type string, or an
 * expression predicate), plus a call that returns the given vouchers with updated balances.
 */
using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Wallet.Vouchers
{
    public interface IVoucherService
    {
        Task<IEnumerable<Voucher>> GetVouchersAsync(string voucherType);

        Task<IEnumerable<Voucher>> GetUpdatedVoucherBalancesAsync(IEnumerable<Voucher> vouchers);

        Task<IEnumerable<Voucher>> GetVouchersAsync();

        Task<IEnumerable<Voucher>> GetVouchersAsync(Expression<Func<Voucher, bool>> predicate);
    }
}
