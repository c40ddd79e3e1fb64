using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Models;

namespace NorteVia.Core.Services.Contracts
{
	/// <summary>
	/// Interface for the <c>StationService</c> stubb
	/// </summary>
	public interface IStationService
	{
		/// <summary>
		/// Gets <c>IEnumerable</c> of <c>Station</c> by station ids
		/// </summary>
		/// <param name="facilityIds">The list of station ids</param>
		/// <returns>List of <c>Station</c></returns>
		Task<IEnumerable<Models.Station>> GetStationsByFacilityIdsAsync(IEnumerable<string> facilityIds);
		/// <summary>
		/// Gets all <c>IEnumerable</c> of <c>Station</c>
		/// </summary>
		/// <returns>List of <c>Station</c></returns>
		Task<IEnumerable<Models.Station>> GetStationsAsync();
		/// <summary>
		/// Fetches from the remote station client rather than the local store.
		/// </summary>
		Task<IEnumerable<Models.Station>> GetStationsFromStationServiceClientAsync();
		/// <summary>
		/// Writes the fetched list locally so GetStationsAsync can return it.
		/// </summary>
		Task InsertAllStationsAsync(IEnumerable<Models.Station> stations);
	}
}
