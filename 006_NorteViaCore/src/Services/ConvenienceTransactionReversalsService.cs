/*
 * Keeps the one reversal repository handed to its constructor in a readonly field, fixed for the
 * life of each instance.
 */
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using Microsoft.Extensions.Logging;

namespace NorteVia.Core.Services
{
    public class ConvenienceTransactionReversalsService : IConvenienceTransactionReversalsService
    {
        private readonly IConvenienceTransactionReversalRepository _convenienceTransactionReversalRepository;

        /// <summary>
        /// The argument is stored as given, with no null check here.
        /// </summary>
        public ConvenienceTransactionReversalsService(IConvenienceTransactionReversalRepository convenienceTransactionReversalRepository)
        {
            _convenienceTransactionReversalRepository = convenienceTransactionReversalRepository;
        }
    }
}
