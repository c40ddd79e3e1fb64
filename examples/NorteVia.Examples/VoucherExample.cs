/*
 * Runs VoucherService on the back end's mapper and Figment client over a voucher repository whose
 * handlers append saved vouchers, list them all and find the first voucher with a given number. A
 * create request goes through VoucherProcessingService and then straight to CreateVoucherAsync.
 * The VoucherNumber that call returns is registered with CreateAsync, and last the balances of
 * every stored voucher are refreshed and printed.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB18): a back end processes a create-voucher request (Figment creates it), registers the
    /// voucher number with Figment, stores it and refreshes its balance.
    /// </summary>
    public class VoucherExample : IExample
    {
        public string Name => "vouchers";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            var vouchers = backend.Memory<IVoucherRepository>();
            // SaveVoucherAsync appends a[0] and returns 1 for every save; the lookup by number
            // gives null when no voucher matches.
            vouchers.On(nameof(IVoucherRepository.SaveVoucherAsync), a => { vouchers.Items.Add(a[0]); return 1; })
                .On(nameof(IVoucherRepository.GetVouchersAsync), _ => vouchers.Items)
                .On(nameof(IVoucherRepository.GetVouchersByVoucherNumberAsync), a => vouchers.Stored<Voucher>().FirstOrDefault(v => v.VoucherNumber == (string)a[0]));
            var service = new VoucherService(backend.Mapper, backend.Figment(), vouchers.Object, backend.Repo<ILoyaltyCardRepository>());

            var request = new CreateVoucherRequest { Name = "Winter fuel", Value = 150m, LanvofenCostCentre = "MKT-01", Duration = 30, VoucherType = VoucherTypes.TopUp };
            await new VoucherProcessingService(service).ProcessCreateVoucherAsync(request);
            // The result of the processing call above is not kept, so the request is sent again
            // here to get a voucher number.
            var created = await service.CreateVoucherAsync(request);
            var voucher = await service.CreateAsync(created.VoucherNumber);
            // GetVouchersAsync returns every item the repository holds, so the balances cover
            // whatever either path saved.
            var balances = await service.GetUpdatedVoucherBalancesAsync(await service.GetVouchersAsync());

            // The yyyy-MM-dd format prints only the expiration's date, without its time.
            Console.WriteLine($"Voucher {voucher.VoucherNumber} registered: token {voucher.Token}, value {voucher.VoucherValue}, expires {voucher.Expiration:yyyy-MM-dd}");
            Console.WriteLine(string.Join("; ", balances.Select(v => $"{v.VoucherNumber}: balance {v.Balance} ({v.Status})")));
        }
    }
}
