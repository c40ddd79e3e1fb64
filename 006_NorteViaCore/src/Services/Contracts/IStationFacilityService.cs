using NorteVia.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
	public interface IStationFacilityService
	{
		/// <summary>
		/// Load all the station facilities based on a station code
		/// </summary>
		/// <param name="stationCode">The station code</param>
		/// <returns>A list of station facilities</returns>
		Task<IEnumerable<StationFacility>> GetStationFacilitiesByStationAsync(string stationCode);
	}
}
