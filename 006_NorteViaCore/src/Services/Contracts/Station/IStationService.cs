/*
 * Declares station search: a generic request wrapping a station filter returns stations together
 * with their offerings.
 */
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Banner.Requests;
using NorteVia.Core.DTOs.Stations;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Station
{
    public interface IStationService
    {
        Task<IEnumerable<StationWithOfferings>> GetFilteredStationsAsync(GetRequest<StationFilter> stationFilterRequest);
    }
}
