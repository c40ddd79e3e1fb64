/*
 * Resolves the email of the user behind a GaldeTia transaction and turns an order status update
 * into one status text. The email lookup goes from the local transaction table to the user
 * repository, and it returns null after logging a warning when either step finds nothing usable.
 * The status text is "rejected" for any result code other than "0", and otherwise the newest
 * status entry's type. All dependencies come through the constructor.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using NorteVia.Core.DTOs.GaldeTia.Models;
using NorteVia.Core.DTOs.GaldeTia.Requests;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.Providers._selnoRix.NotificationService.Contracts;
using Newtonsoft.Json;
using NorteVia.Core.Convenience.Services.Contracts;
using NorteVia.Core.Models;

namespace NorteVia.Core.Convenience.Services
{
    public class OrderStatusUpdateProcessingService : IOrderStatusUpdateProcessingService
    {
        private readonly ILogger<OrderStatusUpdateProcessingService> _logger;
        private readonly ITransactionRepository _transactionRepository;
        private readonly IUserRepository _userRepository;
        private readonly INotificationService _notificationService;
        private readonly IInternalNotificationService _internalNotificationService;
        private readonly IQueueService _queueService;
        private readonly IConfiguration _configuration;

        public OrderStatusUpdateProcessingService(
            ILogger<OrderStatusUpdateProcessingService> logger, ITransactionRepository transactionRepository, IUserRepository userRepository,
            INotificationService notificationService, IInternalNotificationService internalNotificationService, IQueueService queueService, IConfiguration configuration)
        {
            _logger = logger;
            _transactionRepository = transactionRepository;
            _userRepository = userRepository;
            _notificationService = notificationService;
            _internalNotificationService = internalNotificationService;
            _queueService = queueService;
            _configuration = configuration;
        }


        /// <summary>
        /// Matches on GaldetiaTransactionId; a null query result and an empty one both take the
        /// not-found path, and with several matches the first one returned is used.
        /// </summary>
        public async Task<string> GetUserEmailForGaldeTiaTransactionId(Guid galdeTiaTransactionId)
        {
            //Get the Loyalty Driver User from the Local Transactions Table
            var localTransaction = (await _transactionRepository.QueryAsync(t => t.GaldetiaTransactionId == galdeTiaTransactionId).ConfigureAwait(false))?.FirstOrDefault();

            if (localTransaction == null)
            {
                _logger.LogWarning("GetUserEmailForGaldeTiaTransactionId - Local Transaction not found for galdetia transaction id [{GaldeTiaTransactionId}].", galdeTiaTransactionId);
                return null;
            }

            // The matched transaction is expected to carry a UserId, since Nullable Value throws
            // InvalidOperationException when it has none.
            var user = await _userRepository.GetAsync(localTransaction.UserId.Value).ConfigureAwait(false);
            // A user whose email is null, empty or only whitespace is treated the same as a
            // missing user.
            if (user == null || string.IsNullOrWhiteSpace(user.Email))
            {
                _logger.LogWarning("GetUserEmailForGaldeTiaTransactionId - User not found or email invalid. Local Transaction Id: [{TransactionId}", localTransaction.UserId.Value.ToString());
                return null;
            }

            return user.Email;
        }

        /// <summary>
        /// A null request or status also yields "rejected", because the null result code differs
        /// from "0". Otherwise statuses are ordered newest first by DateTimeUtc and the first one's
        /// trimmed StatusType is returned; for example, "Accepted" at 10:00 and " Collected " at
        /// 10:05 give "Collected". A missing or empty list gives null.
        /// </summary>
        private string GetLatestOrderStatusText(OrderStatusUpdateRequest orderStatusUpdateRequest)
        {
            if (orderStatusUpdateRequest?.OrderStatus?.ResultCode != "0")
            {
                _logger.LogInformation("GetLatestOrderStatusText - Order update returned with result code {resultCode}, Order Status Update Details : {orderDetails}", orderStatusUpdateRequest?.OrderStatus?.ResultCode, JsonConvert.SerializeObject(orderStatusUpdateRequest));
                return "rejected";
            }

            return orderStatusUpdateRequest?.OrderStatus?.Statuses?.OrderByDescending(s => s.DateTimeUtc)?.FirstOrDefault()?.StatusType?.Trim();
        }
    }
}
