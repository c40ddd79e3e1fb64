/*
 * Records delivery orders taken from a queue and sends push notifications about delivery status.
 * ProcessDeliveryOrderMessageAsync checks the message and calls UpdateDidAcceptUberTsAndCs for the
 * user's email. It then gets the current status from IUberDirectService, maps it to a Delivery
 * linked to the message's transaction, and stores it. SendPushNotificationAsync turns a
 * DeliveryStatus into a fixed customer message, pushes it to the email tag and saves it as an
 * internal notification. It reports failure as false instead of throwing. The private helpers find
 * a transaction's user id and a user's email, and each returns an empty value instead of throwing.
 */
using AutoMapper;
using NorteVia.Common.Enums.Convenience.Delivery;
using NorteVia.Core.DTOs.Notification;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.UberDirect;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using System;
using System.Threading.Tasks;
using CoreModels = NorteVia.Core.Models;
using NorteVia.Providers._selnoRix.NotificationService.Contracts;

namespace NorteVia.Core.Services
{
    public class ConvenienceDeliveryProcessingService : IConvenienceDeliveryProcessingService
    {
        private readonly ILogger<ConvenienceDeliveryProcessingService> _logger;
        private readonly IConvenienceDeliveryRepository _convenienceDeliveryRepository;
        private readonly IMapper _mapper;
        private readonly IUberDirectService _uberDirectService;
        private readonly IUserRepository _userRepository;
        private readonly INotificationService _notificationService;
        private readonly ITransactionService _transactionService;
        private readonly IUserService _userService;
        private readonly IInternalNotificationService _internalNotificationService;
        private readonly IQueueService _queueService;
        private readonly IConfiguration _configuration;
        /// <summary>
        /// These are the customer-facing texts that SendPushNotificationAsync picks from, one for
        /// each DeliveryStatus case handled there.
        /// </summary>
        private const string SCHEDULED_DELIVERY_STATUS_PUSH_MESSAGE = "Your order has been accepted by the station";
        private const string ENROUTETOPICKUP_DELIVERY_STATUS_PUSH_MESSAGE = "We're busy preparing your order";
        private const string ARRIVEDATPICKUP_DELIVERY_STATUS_PUSH_MESSAGE = "We're collecting your order";
        private const string ENROUTETODROPOFF_DELIVERY_STATUS_PUSH_MESSAGE = "We've collected your order and we're on the way";
        private const string ARRIVEDATDROPOFF_DELIVERY_STATUS_PUSH_MESSAGE = "We've arrived! Please meet the driver outside";
        private const string COMPLETED_DELIVERY_STATUS_PUSH_MESSAGE = "Your order has been delivered. Thanks for ordering with Lanvofen 1app";
        private const string FAILED_DELIVERY_STATUS_PUSH_MESSAGE = "Order not created. Your order is being reversed. Please refer to the order tracking page for updates on the reversal process";

        public ConvenienceDeliveryProcessingService(
            ILogger<ConvenienceDeliveryProcessingService> logger,
            IConvenienceDeliveryRepository convenienceDeliveryRepository,
            IMapper mapper,
            IUberDirectService uberDirectService,
            IUserRepository userRepository,
            INotificationService notificationService,
            ITransactionService transactionService,
            IUserService userService,
            IInternalNotificationService internalNotificationService,
            IQueueService queueService,
            IConfiguration configuration)
        {
            _logger = logger;
            _convenienceDeliveryRepository = convenienceDeliveryRepository;
            _mapper = mapper;
            _uberDirectService = uberDirectService;
            _userRepository = userRepository;
            _notificationService = notificationService;
            _transactionService = transactionService;
            _userService = userService;
            _internalNotificationService = internalNotificationService;
            _queueService = queueService;
            _configuration = configuration;
        }

        public async Task ProcessDeliveryOrderMessageAsync(DeliveryOrderQueueMessage deliveryOrderQueueMessage)
        {
            // Rejects a null message, a blank order id, an empty transaction Guid or a blank
            // email. The null-conditional operators let a null message fail this check instead of
            // throwing NullReferenceException.
            if (string.IsNullOrWhiteSpace(deliveryOrderQueueMessage?.DeliveryOrderId) ||
                deliveryOrderQueueMessage?.TransactionId == Guid.Empty ||
                string.IsNullOrWhiteSpace(deliveryOrderQueueMessage?.UserEmail))
            {
                throw new ArgumentNullException("An invalid delivery order message was received");
            }

            // Runs before the status lookup, so the user flag is still updated if fetching or
            // storing the delivery fails later.
            await _userRepository.UpdateDidAcceptUberTsAndCs(deliveryOrderQueueMessage.UserEmail);

            var status = await _uberDirectService.GetDeliveryStatus(deliveryOrderQueueMessage.DeliveryOrderId);

            // The fetched status does not carry the transaction id, so it is copied from the
            // message after mapping. This links the stored delivery to its transaction.
            var delivery = _mapper.Map<CoreModels.Convenience.Delivery.Delivery>(status);
            delivery.TransactionId = deliveryOrderQueueMessage.TransactionId;

            await _convenienceDeliveryRepository.CreateAsync(delivery).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns the transaction's user id. Guid.Empty comes back for an empty input, a missing
        /// transaction or user id, or a lookup that threw; a throw is also logged.
        /// </summary>
        private async Task<Guid> GetTransactionDetailsByIdAsync(Guid transactionId)
        {
            if (transactionId.Equals(Guid.Empty)) return Guid.Empty;
            var userId = Guid.Empty;

            try
            {
                var transactionDetails = await _transactionService.GetTransactionByIdAsync(transactionId);
                userId = transactionDetails?.Transaction?.UserId ?? Guid.Empty;
            }
            catch (Exception e)
            {
                var exceptionMessage = e.Message;
                _logger.LogError("ConvenienceDeliveryProcessingService.GetTransactionDetailsByIdAsync - Delivery status push notification couldn't be sent. UserId could not be retrieved from the database. ExceptionMessage: [{exceptionMessage}], TransactionId: [{transactionId}]", exceptionMessage, transactionId);

                return userId;
            }

            return userId;
        }

        /// <summary>
        /// Returns the user's email. Null comes back for Guid.Empty, an unknown user, or a lookup
        /// that threw; a throw is logged and not rethrown.
        /// </summary>
        private async Task<string> GetUserEmailAsync(Guid userId)
        {
            if (userId.Equals(Guid.Empty)) return null;

            string userEmailAddress = null;

            try
            {
                var user = await _userService.GetAsync(userId);
                userEmailAddress = user?.Email;
            }
            catch (Exception e)
            {
                var exceptionMessage = e.Message;
                _logger.LogError("ConvenienceDeliveryProcessingService.GetUserEmailAsync - Delivery status push notification couldn't be sent. User email address could not be retrieved from the database. ExceptionMessage: [{exceptionMessage}], UserId: [{userId}]", exceptionMessage, userId);

                return userEmailAddress;
            }

            return userEmailAddress;
        }

        /// <summary>
        /// A status without a case here leaves the message as string.Empty, which is still pushed
        /// and saved. Returns false only when the push or the save throws. Both calls sit in one
        /// try, so a failed save after a successful push still gives false.
        /// </summary>
        public async Task<bool> SendPushNotificationAsync(DeliveryStatus deliveryStatus, string userEmailAddress)
        {
            var pushNotificationMessage = string.Empty;

            // Always holds exactly one entry, the given email, even when that email is null.
            var recipients = new[] { userEmailAddress };

            switch (deliveryStatus)
            {
                case DeliveryStatus.Scheduled:
                    pushNotificationMessage = SCHEDULED_DELIVERY_STATUS_PUSH_MESSAGE;
                    break;
                case DeliveryStatus.EnRouteToPickup:
                    pushNotificationMessage = ENROUTETOPICKUP_DELIVERY_STATUS_PUSH_MESSAGE;
                    break;
                case DeliveryStatus.ArrivedAtPickup:
                    pushNotificationMessage = ARRIVEDATPICKUP_DELIVERY_STATUS_PUSH_MESSAGE;
                    break;
                case DeliveryStatus.EnRouteToDropoff:
                    pushNotificationMessage = ENROUTETODROPOFF_DELIVERY_STATUS_PUSH_MESSAGE;
                    break;
                case DeliveryStatus.ArrivedAtDropoff:
                    pushNotificationMessage = ARRIVEDATDROPOFF_DELIVERY_STATUS_PUSH_MESSAGE;
                    break;
                case DeliveryStatus.Completed:
                    pushNotificationMessage = COMPLETED_DELIVERY_STATUS_PUSH_MESSAGE;
                    break;
                case DeliveryStatus.Failed:
                    pushNotificationMessage = FAILED_DELIVERY_STATUS_PUSH_MESSAGE;
                    break;
            }

            try
            {
                // Send push notification
                await _notificationService.SendPushNotificationAsync(string.Empty, pushNotificationMessage, recipients).ConfigureAwait(false);

                // Saved only after the push succeeds, so a failed push also skips the internal
                // record.
                await _internalNotificationService.SaveNotificationAsync(new Notification {Message =  pushNotificationMessage, Tags = recipients });

                // The explicit object array fills the three placeholders in order: status, email,
                // message.
                _logger.LogInformation("ConvenienceDeliveryProcessingService.SendPushNotificationAsync - Delivery status push notification sent. DeliveryStatus: [{deliveryStatus}], UserEmail: [{userEmailAddress}], PushNotificationMessage: [{pushNotificationMessage}]", new Object[] { deliveryStatus, userEmailAddress, pushNotificationMessage });
            }
            catch (Exception e)
            {
                var exceptionMessage = e.Message;
                _logger.LogError("ConvenienceDeliveryProcessingService.SendPushNotificationAsync - Delivery status push notification couldn't be sent.  ExceptionMessage: [{exceptionMessage}], DeliveryStatus: [{deliveryStatus}], UserEmail: [{userEmailAddress}], PushNotificationMessage: [{pushNotificationMessage}]", exceptionMessage, deliveryStatus, userEmailAddress, pushNotificationMessage);

                return false;
            }

            return true;
        }
    }
}
