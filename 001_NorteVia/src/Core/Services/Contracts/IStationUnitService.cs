/*
 * Declares synchronous mappings of rental units or facilities into StationUnit sequences, plus a
 * priority ordering of a distinct list of rental icon names.
 */
using System.Collections.Generic;
using NorteVia.Core.Models;
using NorteVia.Core.Models.StationFinder;

namespace NorteVia.Core.Services.Contracts
{
    public interface IStationUnitService
    {
        IEnumerable<StationUnit> GetStationUnitsFromRentalUnits(IEnumerable<StationRentalUnit> rentalUnits);
        IEnumerable<StationUnit> GetStationUnitsFromFacilities(IEnumerable<StationFacility> facilities);
        IEnumerable<string> GetPrioritisedRentalIcons(IEnumerable<string> distinctList);
    }
}
