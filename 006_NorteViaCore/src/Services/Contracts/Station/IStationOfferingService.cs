/*
 * Declares an asynchronous, parameterless lookup of station offerings, with no filter or paging
 * arguments.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Models;

namespace NorteVia.Core.Services.Contracts.Station
{
    public interface IStationOfferingService
    {
        Task<IEnumerable<StationOffering>> GetStationOfferingsAsync();
    }
}
