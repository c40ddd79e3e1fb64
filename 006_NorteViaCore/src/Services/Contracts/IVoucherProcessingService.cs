using NorteVia.Core.DTOs.Figment;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    /// <summary>
    /// Contract for the queued side of voucher creation.
    /// </summary>
    public interface IVoucherProcessingService
    {
        /// <summary>
        /// Entry point to processing that requests the creation of a Figment voucher.
        /// </summary>
        /// <param name="createVoucherRequest">The voucher details.</param>
        /// <returns>An awaitable task.</returns>
        Task ProcessCreateVoucherAsync(CreateVoucherRequest createVoucherRequest);
    }
}
