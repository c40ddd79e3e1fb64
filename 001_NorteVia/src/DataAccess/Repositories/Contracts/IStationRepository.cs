/*
 * Declares station access: a read of all stations or of those matching facility ids, a fetch
 * through the station service client, and a bulk insert.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Models;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    public interface IStationRepository
    {
        Task<IEnumerable<Station>> GetStationsByFacilityIdsAsync(IEnumerable<string> facilityIds);

        Task<IEnumerable<Station>> GetStationsFromStationServiceClientAsync();

        Task<IEnumerable<Station>> GetStationsAsync();

        Task InsertAllAsync(IEnumerable<Station> stations);
    }
}
