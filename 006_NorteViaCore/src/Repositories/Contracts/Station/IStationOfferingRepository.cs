using NorteVia.Core.Models;
using System.Collections.Generic;

namespace NorteVia.Core.Repositories.Contracts.Station
{
	/// <summary>
	/// Maps rental units and facilities to station offerings, and maps offering ids back to them.
	/// </summary>
	public interface IStationOfferingRepository
	{
		/// <summary>
		/// A synchronous mapping that makes no store call.
		/// </summary>
		IEnumerable<StationOffering> GetStationOfferingsFromRentalUnits(IEnumerable<RentalUnit> rentalUnits);

		IEnumerable<StationOffering> GetStationOfferingFromFaciltiies(IEnumerable<Facility> facilities);

		/// <summary>
		/// Get a list of facility groups by station offering id list
		/// </summary>
		/// <param name="stationOfferingIds">String ist of station offering ids</param>
		/// <returns>A group of facility</returns>
		IList<IList<string>> GetFacilityGroupsFromStationOfferingIds(IEnumerable<string> stationOfferingIds);

		/// <summary>
		/// Get a list of rental unit groups by station offering id list
		/// </summary>
		/// <param name="stationOfferingIds">String ist of station offering ids</param>
		/// <returns>A group of rental unit</returns>
		IList<IList<int?>> GetRentalUnitGroupsFromStationOfferingIds(IEnumerable<string> stationOfferingIds);
	}
}
