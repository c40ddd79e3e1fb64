/*
 * Declares the two asynchronous steps of a convenience order, initializing and finalizing, each
 * with its own request and response type.
 */
using NorteVia.Core.Convenience.DTOs.Requests;
using NorteVia.Core.Models.Convenience.Response;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Convenience
{
    public interface IOrderService
    {
        Task<InitializeOrderResponse> InitializeOrderAsync(InitializeOrderRequest orderDetails);

        Task<FinalizeOrderResponse> FinalizeOrderAsync(FinalizeOrderRequest finalizeOrderRequest);
    }
}
