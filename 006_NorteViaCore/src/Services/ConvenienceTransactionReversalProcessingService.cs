/*
 * Gathers six injected collaborators, among them two repositories, an AutoMapper mapper and a
 * typed logger, into readonly fields that only the constructor sets. Each instance therefore keeps
 * the same dependencies for its whole lifetime, and the class can be registered against its
 * interface and built by a container.
 */
using AutoMapper;
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using Microsoft.Extensions.Logging;

namespace NorteVia.Core.Services
{
    public class ConvenienceTransactionReversalProcessingService : IConvenienceTransactionReversalProcessingService
    {
        private readonly IConvenienceTransactionReversalRepository _reversalRepository;
        private readonly ITransactionRepository _transactionRepository;
        private readonly IMapper _mapper;
        private readonly IFigmentClient _figmentClient;
        private readonly ILogger<ConvenienceTransactionReversalProcessingService> _logger;
        private readonly IConvenienceDeliveryService _deliveryService;

        /// <summary>
        /// Being private and const, this value of 5 is fixed when the class is compiled and can
        /// change only by editing this line.
        /// </summary>
        private const int MAX_SIMULTANEOUS_CALLS = 5;

        /// <summary>
        /// Any code that calls this constructor directly depends on this parameter order, which
        /// differs from the order of the fields.
        /// </summary>
        public ConvenienceTransactionReversalProcessingService(IConvenienceTransactionReversalRepository convenienceTransactionReversalRepository, IMapper mapper, IFigmentClient figmentClient, ITransactionRepository transactionRepository, ILogger<ConvenienceTransactionReversalProcessingService> logger, IConvenienceDeliveryService convenienceDeliveryService)
        {
            _reversalRepository = convenienceTransactionReversalRepository;
            _transactionRepository = transactionRepository;
            _mapper = mapper;
            _figmentClient = figmentClient;
            _transactionRepository = transactionRepository;
            _logger = logger;
            _deliveryService = convenienceDeliveryService;
        }
    }
}
