using NorteVia.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
	public interface IStationRentalUnitService
	{
		/// <summary>
		/// Load all the station rental units based on a station code
		/// </summary>
		/// <param name="stationCode">The station code</param>
		/// <returns>A list of station rental units</returns>
		Task<IEnumerable<StationRentalUnit>> GetStationRentalUnitsByStationAsync(string stationCode);
	}
}
