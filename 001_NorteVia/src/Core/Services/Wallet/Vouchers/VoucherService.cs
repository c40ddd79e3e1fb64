/*
 * Refreshes voucher balances from the consumer API and stores the result, and passes voucher reads
 * straight through to the voucher repository.
 */
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Wallet.Vouchers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using NorteVia.Core.Repositories.Contracts;
using IVoucherService = NorteVia.Core.Services.Contracts.Wallet.Vouchers.IVoucherService;

namespace NorteVia.Core.Services.Wallet.Vouchers
{
    public class VoucherService : IVoucherService
    {
        private IConsumerAppAPIService _consumerAppAPIService;
        private IVoucherRepository _voucherRepository;

        public VoucherService(IConsumerAppAPIService consumerAppAPIService, IVoucherRepository voucherRepository)
        {
            _consumerAppAPIService = consumerAppAPIService;
            _voucherRepository = voucherRepository;
        }

        public async Task<IEnumerable<Voucher>> GetUpdatedVoucherBalancesAsync(IEnumerable<Voucher> vouchers)
        {
            // Returns the input untouched when it is null or when no voucher can be balanced, so
            // no API call is made.
            if (vouchers == null || vouchers.Any(v => v.CanBalance) == false) return vouchers;

            var voucherTokens = (from x in vouchers.Where(v => v.CanBalance) select $"{x.Token}");
            var updateResult = await _consumerAppAPIService.GetVoucherBalancesAsync(voucherTokens.ToArray()).ConfigureAwait(false);

            // A missing or empty balance list is treated as a failure and throws, so the stored
            // vouchers are left unchanged.
            if (updateResult == null || updateResult.Balances == null || updateResult.Balances.Any() == false)
            {
                throw new Exception();
            }

            foreach(var balanceItem in updateResult.Balances)
            {
                // Balances come back with string tokens, which are parsed to long to match the
                // voucher's token. A null balance becomes the type's default value.
                var voucherItem = vouchers.FirstOrDefault(x => x.Token == long.Parse(balanceItem.Token));

                voucherItem.Balance = balanceItem.Balance.GetValueOrDefault();
                voucherItem.Status = balanceItem.Status;
            }

            // Saves the whole input list, including vouchers that could not be balanced and were
            // not changed.
            await _voucherRepository.UpdateVouchersAsync(vouchers);

            return vouchers;
        }

        public Task<IEnumerable<Voucher>> GetVouchersAsync() => _voucherRepository.GetVouchersAsync();
        public Task<IEnumerable<Voucher>> GetVouchersAsync(string voucherType) => _voucherRepository.GetVouchersAsync(voucherType);
        public Task<IEnumerable<Voucher>> GetVouchersAsync(Expression<Func<Voucher, bool>> predicate) => _voucherRepository.GetVouchersAsync(predicate);
    }
}
