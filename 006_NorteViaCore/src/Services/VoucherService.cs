/*
 * Registers vouchers with the Figment client and keeps the local voucher records in step with it.
 * CreateAsync validates the number, refuses numbers already active locally and registers the
 * voucher remotely. It then puts the balance on the wallet loyalty card, revives a soft-deleted
 * record or stores a new one. GetUpdatedVoucherBalancesAsync refreshes balances for the vouchers
 * that support it, and the remaining methods pass through to the repository or the client.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;

namespace NorteVia.Core.Services
{
    public class VoucherService : IVoucherService
    {
        private readonly IMapper _mapper;
        private readonly IFigmentClient _figmentClient;
        private readonly IVoucherRepository _voucherRepository;
        private readonly ILoyaltyCardRepository _loyaltyCardRepository;

        public VoucherService(IMapper mapper,
            IFigmentClient figmentClient,
            IVoucherRepository voucherRepository,
            ILoyaltyCardRepository loyaltyCardRepository)
        {
            _mapper = mapper;
            _figmentClient = figmentClient;
            _voucherRepository = voucherRepository;
            _loyaltyCardRepository = loyaltyCardRepository;
        }

        public async Task<Voucher> CreateAsync(string voucherNumber)
        {
            if (!VoucherHelper.IsValid(voucherNumber))
            {
                throw new InvalidVoucherException();
            }

            var existingItem = await _voucherRepository.GetVouchersByVoucherNumberAsync(voucherNumber).ConfigureAwait(false);
            // Only a record that exists and is not deleted counts as a duplicate; a deleted record
            // falls through and is reused below.
            if (existingItem is {IsDeleted: false})
            {
                throw new DuplicateVoucherException();
            }

            // Registration happens after the duplicate check, so a number already active locally
            // is not registered again here.
            var registrationResult = await _figmentClient.RegisterVoucherAsync(voucherNumber).ConfigureAwait(false);

            // Virtual card registrations create no voucher record. The balance replaces the
            // balance of the first Wallet loyalty card, and the method returns null whether or not
            // such a card exists.
            if (registrationResult.VoucherType == "VirtualCard")
            {
                var ecard = (await _loyaltyCardRepository.GetLoyaltyCardsAsync("Wallet").ConfigureAwait(false))?.FirstOrDefault();

                if(ecard == null) return null;
                ecard.Balance = registrationResult.Balance;

                await _loyaltyCardRepository.SaveLoyaltyCardAsync(ecard);

                return null;
            }

            // A record that reaches this point was soft-deleted. It is overwritten with the new
            // registration data and marked live again, and it keeps its Id, number and created
            // date.
            if (existingItem != null)
            {
                existingItem.Token = registrationResult.Token;
                existingItem.Balance = registrationResult.Balance;
                existingItem.VoucherType = registrationResult.VoucherType;
                existingItem.VoucherValue = registrationResult.VoucherValue;
                existingItem.Expiration = registrationResult.Expiration;
                existingItem.CanBalance = registrationResult.CanBalance;
                existingItem.UpdatedDate = DateTime.UtcNow;
                existingItem.IsDeleted = false;

                await _voucherRepository.SaveVoucherAsync(existingItem);

                return existingItem;
            }

            // A first-time number gets a new Guid and the number from the request; the remaining
            // fields come from the mapped registration result.
            var voucher = _mapper.Map<Voucher>(registrationResult);
            voucher.Id = Guid.NewGuid();
            voucher.VoucherNumber = voucherNumber;
            voucher.CreatedDate = DateTime.UtcNow;
            voucher.IsDeleted = false;

            await _voucherRepository.SaveVoucherAsync(voucher).ConfigureAwait(false);
            return voucher;
        }

        public async Task<IEnumerable<Voucher>> GetUpdatedVoucherBalancesAsync(IEnumerable<Voucher> vouchers)
        {
            // When the list is null or no voucher can report a balance, the input is returned
            // without any remote call or save.
            if (vouchers == null || !vouchers.Any(v => v.CanBalance)) return vouchers;

            // Example: tokens 11 (CanBalance) and 22 (not) send only "11"; each token the client
            // returns is parsed back to a number to find its voucher.
            var voucherTokens = vouchers.Where(v => v.CanBalance).Select(x => $"{x.Token}");
            var updateResult = await _figmentClient.GetBalancesAsync(voucherTokens.ToArray()).ConfigureAwait(false);

            // An empty or missing balance list is treated as a failure and throws.
            if (updateResult?.Balances == null || !updateResult.Balances.Any())
            {
                throw new Exception();
            }

            foreach (var balanceItem in updateResult.Balances)
            {
                var voucherItem = vouchers.FirstOrDefault(x => x.Token == long.Parse(balanceItem.Token));
                // A null balance from the client is stored as the default value of the Balance
                // type.
                voucherItem.Balance = balanceItem.Balance ?? default;
                voucherItem.Status = balanceItem.Status;
            } 

            // Every voucher passed in is saved, including those that were not refreshed.
            await _voucherRepository.UpdateVouchersAsync(vouchers);

            return vouchers;
        }

        public Task<IEnumerable<Voucher>> GetVouchersAsync() => _voucherRepository.GetVouchersAsync();
        public Task<IEnumerable<Voucher>> GetVouchersAsync(string voucherType) => _voucherRepository.GetVouchersAsync(voucherType);
        public Task<IEnumerable<Voucher>> GetVouchersAsync(System.Linq.Expressions.Expression<Func<Voucher, bool>> predicate) => _voucherRepository.GetVouchersAsync(predicate);
        public Task<Voucher> GetVoucherByVoucherNumberAsync(string voucherNumber) => _voucherRepository.GetVouchersByVoucherNumberAsync(voucherNumber);
        public Task<int> SaveVoucherAsync(Voucher voucher) => _voucherRepository.SaveVoucherAsync(voucher);

        public Task<CreatedVoucher> CreateVoucherAsync(CreateVoucherRequest createVoucherRequest) => _figmentClient.CreateVoucherAsync(createVoucherRequest);
    }
}
