/*
 * Contract for queueing an order status update request.
 */
using NorteVia.Core.DTOs.GaldeTia.Requests;
using System.Threading.Tasks;

namespace NorteVia.Core.Convenience.Services.Contracts
{
    public interface IOrderStatusUpdateQueueService
    {
        Task QueueOrderStatusUpdateAsync(OrderStatusUpdateRequest orderStatusUpdateRequest);
    }
}
