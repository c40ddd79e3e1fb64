/*
 * Validates a voucher creation request before handing it to the voucher service, which creates the
 * voucher through its client.
 */
using System; 
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Services.Contracts;

namespace NorteVia.Core.Services
{
    public class VoucherProcessingService : IVoucherProcessingService
    {
        private readonly IVoucherService _voucherService;

        public VoucherProcessingService(IVoucherService voucherService)
        {
            _voucherService = voucherService ?? throw new ArgumentNullException(nameof(voucherService));
        }

        public async Task ProcessCreateVoucherAsync(CreateVoucherRequest createVoucherRequest)
        {
            // Any missing field rejects the request before the range checks run.
            if (createVoucherRequest == null || createVoucherRequest.Name == null || createVoucherRequest.Value == null || createVoucherRequest.LanvofenCostCentre == null)
            {
                throw new ArgumentNullException("Values cannot be null");
            }

            // Duration must be at least 1 and VoucherType must be a defined member of
            // VoucherTypes. For example, a Duration of 0 or an undefined numeric type value is
            // rejected.
            if (createVoucherRequest.Duration <= 0 || Enum.IsDefined(typeof(VoucherTypes), createVoucherRequest.VoucherType) != true)
            {
                throw new ArgumentOutOfRangeException("Values are not in range");
            }

            await _voucherService.CreateVoucherAsync(createVoucherRequest);
        }
    }
}
