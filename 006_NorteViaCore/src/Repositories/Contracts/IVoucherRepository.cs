/*
 * Declares async voucher storage: reads of all vouchers, by type string, by a LINQ expression
 * predicate or by voucher number, plus single and batch writes that each return an int.
 */
using NorteVia.Core.Models;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface IVoucherRepository
    {
        Task<IEnumerable<Voucher>> GetVouchersAsync();

        Task<IEnumerable<Voucher>> GetVouchersAsync(string voucherType);

        Task<IEnumerable<Voucher>> GetVouchersAsync(Expression<System.Func<Voucher, bool>> predicate);
        Task<Voucher> GetVouchersByVoucherNumberAsync(string voucherNumber);

        Task<int> SaveVoucherAsync(Voucher voucher);

        Task<int> UpdateVouchersAsync(IEnumerable<Voucher> vouchers);
    }
}
