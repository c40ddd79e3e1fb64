/*
 * Handles delivery work for a user or an existing transaction: estimates, order creation, status
 * and cancellation. Estimates and new orders go to IUberDirectService, with the user looked up by
 * email. Status and cancellation first find the stored delivery by the galdetia transaction id and
 * then pass its OrderId to that service. Cancellation counts every case with no active delivery as
 * success. Lookup or provider failures come back as false instead of exceptions.
 */
using System;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Models.Convenience.Delivery;
using NorteVia.Core.Models.Convenience.Delivery.Requests;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts.UberDirect;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System.Threading.Tasks;
using CoreServices = NorteVia.Core.Services.Contracts;
using DeliveryStatusEnum = NorteVia.Common.Enums.Convenience.Delivery.DeliveryStatus;

namespace NorteVia.Core.Services
{


    public class ConvenienceDeliveryService : CoreServices.IConvenienceDeliveryService
    {
        private readonly IUberDirectService _uberDirectService;
        private readonly IUserRepository _userRepository;
        private readonly IConvenienceDeliveryRepository _convenienceDeliveryRepository;
        private readonly ILogger<ConvenienceDeliveryService> _logger;

        public ConvenienceDeliveryService(
            IUberDirectService uberDirectService,
            IUserRepository userRepository,
            IConvenienceDeliveryRepository convenienceDeliveryRepository,
            ILogger<ConvenienceDeliveryService> logger)
        {
            _uberDirectService = uberDirectService;
            _userRepository = userRepository;
            _convenienceDeliveryRepository = convenienceDeliveryRepository;
            _logger = logger;
        }

        /// <summary>
        /// The estimate is requested before the user check, so an unknown email still makes the
        /// external call and then throws NoUserException. On success, the user's
        /// DidAcceptUberTsAndCs flag is copied onto the estimate.
        /// </summary>
        public async Task<DeliveryEstimate> GetDeliveryEstimateAsync(DeliveryEstimateRequest request, string userEmail)
        {
            var estimateResponse = await _uberDirectService.GetDeliveryEstimateAsync(request);

            var repositoryUser = await _userRepository.GetUserAsync(userEmail);
            if (repositoryUser == null)
            {
                throw new NoUserException($"{userEmail} does not exist");
            }

            estimateResponse.DidAcceptUberTsAndCs = repositoryUser.DidAcceptUberTsAndCs;

            return estimateResponse;
        }

        /// <summary>
        /// The user check comes first, so an unknown email throws NoUserException before any
        /// delivery is created.
        /// </summary>
        public async Task<DeliveryOrder> CreateDeliveryAsync(DeliveryOrderRequest request, string userEmail)
        {
            var repositoryUser = await _userRepository.GetUserAsync(userEmail);
            if (repositoryUser == null)
            {
                throw new NoUserException($"{userEmail} does not exist");
            }

            var response = await _uberDirectService.CreateDeliveryAsync(request);
            return response;
        }

        /// <summary>
        /// A blank id throws ArgumentNullException, and a missing stored delivery throws
        /// NotFoundException. Otherwise the live status is fetched using the stored OrderId.
        /// </summary>
        public async Task<DeliveryStatus> GetDeliveryStatusAsync(string galdetiaTransactionId)
        {
            if (string.IsNullOrWhiteSpace(galdetiaTransactionId))
            {
                throw new ArgumentNullException(nameof(galdetiaTransactionId));
            }

            var delivery = await _convenienceDeliveryRepository.GetDeliveryByGaldetiaTransactionId(galdetiaTransactionId);
            if (delivery == null)
            {
                throw new NotFoundException($"No delivery linked to galdetia transactionId: {galdetiaTransactionId}");
            }

            var response = await _uberDirectService.GetDeliveryStatus(delivery.OrderId.ToString());

            return response;
        }

        /// <summary>
        /// Returns true when there is nothing to cancel: a blank id, the string form of Guid.Empty,
        /// a NotFoundException from the repository, no stored delivery, or a Failed status. Returns
        /// false when the lookup throws anything else or the cancel call throws. Both failures are
        /// logged and never rethrown.
        /// </summary>
        public async Task<bool> CancelDeliveryAsync(string galdetiaTransactionId, DeliveryCancelRequest cancelRequest)
        {
            if (string.IsNullOrWhiteSpace(galdetiaTransactionId) || galdetiaTransactionId == Guid.Empty.ToString())
            {
                _logger.LogInformation("CancelDeliveryAsync invoked. The delivery was considered canceled successfully as there was no galdetiaTransactionId, so we assume there is no delivery, since that comes after the GaldeTia order create.");

                return true;
            }

            Delivery delivery = null;

            try
            {
                delivery = await _convenienceDeliveryRepository.GetDeliveryByGaldetiaTransactionId(galdetiaTransactionId);
            }
            catch (NotFoundException)
            {
                // Continue, as it is possible that the delivery is already canceled and hence no longer exists in the repository
            }
            catch (Exception e)
            {
                _logger.LogError(e,
                    "CancelDeliveryAsync failed for galdetiaTransactionId:{galdetiaTransactionId} and cancelRequest:{cancelRequest}",
                    galdetiaTransactionId,
                    JsonConvert.SerializeObject(cancelRequest)
                );

                return false;
            }

            if (delivery == null)
            {
                _logger.LogInformation("CancelDeliveryAsync invoked. The delivery was considered canceled successfully as no delivery was found for galdetiaTransactionId:{galdetiaTransactionId}.", galdetiaTransactionId);

                return true;
            }

            // A delivery that has already failed needs no cancel call, so it counts as cancelled.
            if (delivery != null && delivery.DeliveryStatus == DeliveryStatusEnum.Failed)
            {
                _logger.LogInformation("CancelDeliveryAsync invoked. The delivery was considered canceled successfully as the DeliveryStatus is Failed for galdetiaTransactionId:{galdetiaTransactionId}.", galdetiaTransactionId);

                return true;
            }

            // Cancel the delivery
            try
            {
                // Reached only when a stored delivery exists and its status is not Failed.
                await _uberDirectService.CancelDeliveryAsync(delivery.OrderId, cancelRequest);

                return true;
            }
            catch (Exception e)
            {
                // The wrapper makes the log record a DeliveryCancellationException with the
                // provider error as its inner exception. The wrapper itself is never thrown.
                var exception = new DeliveryCancellationException($"The delivery cancellation failed", e);
                _logger.LogError(exception,
                    "CancelDeliveryAsync failed for galdetiaTransactionId:{galdetiaTransactionId} and cancelRequest:{cancelRequest}",
                    galdetiaTransactionId,
                    JsonConvert.SerializeObject(cancelRequest)
                );

                return false;
            }
        }
    }
}
