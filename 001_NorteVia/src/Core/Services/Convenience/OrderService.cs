/*
 * Runs the two API steps of a convenience order and records each step locally.
 * InitializeOrderAsync calls the API, logs failures to analytics and returns an ErrorCallingApi
 * response; it saves the transaction and its items only when the API reports success.
 * FinalizeOrderAsync calls the API and, on failure, queues a reversal of the transaction. It then
 * saves the transaction and payment details either way, with a flag that records whether the API
 * call succeeded. Item saving is guarded so items are written only if none already exist for the
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Core.Convenience.DTOs.Requests;
using NorteVia.Core.Enums;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience.Response;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Convenience;
using NorteVia.DataAccess.Entities.Convenience;
using NorteVia.DataAccess.Repositories.Contracts;

namespace NorteVia.Core.Services.Convenience
{
    /// <summary>
    /// OrderService
    /// </summary>
    public class OrderService : IOrderService
    {
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IMapper _mapper;
        private readonly ITransactionReversalService _reversalService;
        private readonly ITransactionRepository _transactionRepository;
        private readonly ITransactionItemRepository _transactionItemRepository;
        private readonly ITransactionPersistenceService _transactionPersistenceService;

        public OrderService(IConsumerAppAPIService consumerAppAPIService,
            IAnalyticsService analyticsService,
            IMapper mapper,
            ITransactionReversalService reversalService,
            ITransactionRepository transactionRepository,
            ITransactionItemRepository transactionItemRepository,
            ITransactionPersistenceService transactionPersistenceService)
        {
            _consumerAppAPIService = consumerAppAPIService;
            _analyticsService = analyticsService;
            _mapper = mapper;
            _reversalService = reversalService;
            _transactionRepository = transactionRepository;
            _transactionItemRepository = transactionItemRepository;
            _transactionPersistenceService = transactionPersistenceService;
        }

        public async Task<InitializeOrderResponse> InitializeOrderAsync(InitializeOrderRequest request)
        {
            InitializeOrderResponse response;

            try
            {
                response = await _consumerAppAPIService.InitializeOrderAsync(request);

                // A null reply is treated like a thrown exception, so it is tracked and turned
                // into ErrorCallingApi rather than causing a null dereference below.
                if (response is null)
                    throw new Exception("InitializeOrderAsync response was null");
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.OrderService_InitializeOrderAsync_Failed,
                    new Dictionary<string, string>
                    {
                        { "Exception", ex.GetType().Name },
                        { "Message", ex.Message }
                    });

                return new InitializeOrderResponse
                {
                    ResponseCode = InitializeOrderResponse.InitializeOrderResponseCodes.ErrorCallingApi
                };
            }

            // Other response codes are returned to the caller without saving anything locally.
            if (response.ResponseCode == InitializeOrderResponse.InitializeOrderResponseCodes.InitializedSuccessfully)
            {
                await _transactionRepository.SaveTransactionAsync(response.Transaction);
                // The transaction is saved before its items. The items are copied into a new list,
                // and a null item collection reaches the helper as null, where it is skipped.
                await PersistTransactionItemsIfDoesNotExistAsync(response.TransactionItems?.ToList(), response.TransactionId);
            }

            return response;
        }

        public async Task<FinalizeOrderResponse> FinalizeOrderAsync(FinalizeOrderRequest finalizeOrderRequest)
        {
            // This stays false whenever the API call throws or returns null, and it is passed to
            // the final save so the local record shows whether the API accepted the order.
            bool transactionSynced = false;

            FinalizeOrderResponse response;

            try
            {
                response = await _consumerAppAPIService.FinalizeOrderAsync(finalizeOrderRequest);

                if (response is null)
                    throw new Exception("FinalizeOrderAsync response was null");

                transactionSynced = true;
            }
            catch (Exception ex)
            {
                response = new FinalizeOrderResponse { ResponseCode = FinalizeOrderResponseCodes.ErrorCallingApi };

                // The failed finalize is recorded as ToBeReversed against the request's
                // TransactionId, so the reversal service can undo the payment later.
                await _reversalService.PersistTransactionReversalAsync(new ConvenienceTransactionReversalItem
                {
                    TransactionId = finalizeOrderRequest.TransactionId,
                    ReversalStatusId = (int)Common.Enums.Convenience.ReversalStatus.ToBeReversed,
                    ReversalReasonMessage = $"Error calling the FinalizeOrderAsync API"
                });

                _analyticsService.TrackEvent(UserActivity.OrderService_FinalizeOrderAsync_Failed_Reversal_Queued,
                    new Dictionary<string, string>
                    {
                        { "Exception", ex.GetType().Name },
                        { "Message", ex.Message }
                    });
            }

            // This runs after both the success and the failure path, so a transaction is persisted
            // even when the API call failed, marked with transactionSynced = false.
            await _transactionPersistenceService.SaveTransactionAndPaymentDetailsAsync(finalizeOrderRequest.TransactionCreateRequest, transactionSynced);

            return response;
        }

        /// <summary>
        /// Checks run in order and throw on the first failure: a null email throws
        /// ArgumentNullException, and take = 0 throws before skip is checked. For example, (email,
        /// skip 0, take 10) passes, while (email, skip -1, take 10) throws.
        /// </summary>
        private void ValidateGetOrdersRequest(string userEmail, int skip, int take)
        {
            if (userEmail is null)
            {
                throw new ArgumentNullException(nameof(userEmail));
            }

            if (!(take > 0))
            {
                throw new ArgumentException("Cannot request 0 or fewer orders");
            }

            if (skip < 0)
            {
                throw new ArgumentException("Cannot skip a negative amount of orders");
            }

        }
        /// <summary>
        /// Items are saved only once per transaction. If any item already exists for the id, the
        /// whole incoming list is ignored rather than merged.
        /// </summary>
        private async Task PersistTransactionItemsIfDoesNotExistAsync(List<TransactionItem> transactionItems, Guid transactionId)
        {
            if (transactionItems is null || !transactionItems.Any())
            {
                return;
            }

            var existingItems = (await _transactionItemRepository.GetTransactionItemsAsync(transactionId)
                                                                 .ConfigureAwait(false));

            if (existingItems is not null && existingItems.Any())
            {
                return;
            }

            // Each item is given a new Id, the given transaction id, the current UTC time and an
            // undeleted flag, so whatever values the API sent in these fields are overwritten.
            transactionItems.ForEach(i =>
            {
                i.Id = Guid.NewGuid();
                i.TransactionId = transactionId;
                i.CreatedDate = DateTime.UtcNow;
                i.IsDeleted = false;
            });

            await _transactionItemRepository.SaveTransactionItemsAsync(transactionItems);

        }
    }
}
