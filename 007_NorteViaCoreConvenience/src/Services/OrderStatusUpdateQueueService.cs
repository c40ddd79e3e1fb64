/*
 * Validates an order status update and sends it to the queue named in configuration.
 */
using NorteVia.Core.Convenience.Helpers;
using NorteVia.Core.Convenience.Services.Contracts;
using NorteVia.Core.DTOs.GaldeTia.Requests;
using NorteVia.Core.Services.Contracts;
using Microsoft.Extensions.Configuration;
using System;
using System.Threading.Tasks;

namespace NorteVia.Core.Convenience.Services
{
    public class OrderStatusUpdateQueueService : IOrderStatusUpdateQueueService
    {
        private readonly IQueueService _queueService;
        private readonly IConfiguration _configuration;
        public OrderStatusUpdateQueueService(IQueueService queueService, IConfiguration configuration)
        {
            _queueService = queueService;
            _configuration = configuration;
        }

        /// <summary>
        /// The method is not async, so an invalid request throws InvalidOperationException directly
        /// to the caller before any task is created, and nothing is queued.
        /// </summary>
        public Task QueueOrderStatusUpdateAsync(OrderStatusUpdateRequest orderStatusUpdateRequest)
        {
            bool isValid = OrderStatusUpdateHelper.ValidateOrderStatusUpdateRequest(orderStatusUpdateRequest);
            if (!isValid)
            {
                throw new InvalidOperationException("Order Status Update Request is invalid");
            }

            // Reads the ServiceBus:OrderStatusUpdateQueueName setting on every call; a missing key
            // yields a null name.
            var queueName = _configuration.GetSection("ServiceBus")["OrderStatusUpdateQueueName"];

            // OrderStatus is known to be non-null here because validation passed, and its
            // TransactionId string goes in as the third argument.
            return _queueService.AddToQueueAsync<OrderStatusUpdateRequest>(
                        queueName,
                        orderStatusUpdateRequest,
                        orderStatusUpdateRequest.OrderStatus.TransactionId.ToString()
                    );
        }
    }
}
