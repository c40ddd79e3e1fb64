/*
 * Declares one async handler that processes a DriversQueueMessage and yields the resulting Driver
 * records.
 */
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IDriverProcessingService
    {
        Task<IEnumerable<Driver>> ProcessDriversMessageAsync(DriversQueueMessage driversMessage);
    }
}
