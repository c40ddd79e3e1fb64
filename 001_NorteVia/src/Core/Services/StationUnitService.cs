/*
 * Turns station facility records and rental-unit records into StationUnit entries that carry
 * display icons, and picks out the rental icons that rank first. Each conversion looks up an ID in
 * a static map, keeps only records whose ID is mapped and tags the result with its
 * StationUnitType. The results are deferred LINQ queries, so lookups run and new StationUnit
 * objects are created each time a caller enumerates them.
 */
using System.Collections.Generic;
using System.Linq;
using NorteVia.Common.Enums.StationFinder;
using NorteVia.Core.Models;
using NorteVia.Core.Models.StationFinder;
using NorteVia.Core.Services.Contracts;

namespace NorteVia.Core.Services
{
    public class StationUnitService : IStationUnitService
    {
        #region Private Member Variables

        /// <summary>
        /// Icon file names whose rental units are surfaced ahead of others. Membership matters
        /// here, not position: the ranking code filters by this list but does not sort by it.
        /// </summary>
        private List<string> _priorityRentalIcons = new List<string>()
        {
            "icoQuickShop.png", "icoBakery.png", "icoWoolworths.png", "icoKrispyKreme.png",
        };

        #region Dictionaries

        /// <summary>
        /// Maps facility ID codes to icon files. Several codes share one icon, so a station listing
        /// both PARK01 and PARK02 yields two units with the parking icon; nothing removes these
        /// duplicates.
        /// </summary>
        private static Dictionary<string, string> _facilityMapping = new Dictionary<string, string>()
        {
           // facilities

           { "EFD", "icoEFuel.png" },
           { "EFP", "icoEFuel.png" },
           { "O24HRS", "ico24hrs.png" },
           { "PARK01", "icoParking.png" },
           { "PARK02", "icoParking.png" },
           { "PARK03", "icoParking.png" },
           { "PARK04", "icoParking.png" },
           { "TOIL01", "icoToilet.png" },
           { "TOIL02", "icoToilet.png" },
           { "TOIL03", "icoToilet.png" },
           { "TOIL04", "icoToilet.png" },
           { "TOIL05", "icoToilet.png" },
           { "TOIL06", "icoToilet.png" },
           { "VVOUCH", "icoElectricity.png" },
           { "ATM001", "icoATM.png" },
           { "ATM002", "icoATM.png" },
           { "ATM003", "icoATM.png" },
           { "ATM004", "icoATM.png" },
           { "ATM005", "icoATM.png" },
           { "ATM006", "icoATM.png" },
           { "ATM007", "icoATM.png" },
           { "ATM008", "icoATM.png" },
           { "KRS001", "icoKrispyKreme.png" },
           { "DSV001", "icoDSV.png" },
        };

        /// <summary>
        /// Maps rental usage type IDs to icon files. Any ID not listed, such as 107, is dropped by
        /// the rental conversion rather than given a default icon.
        /// </summary>
        private static Dictionary<int, string> _rentalUnitMapping = new Dictionary<int, string>()
        {
            { 102, "icoBakery.png" },
            { 103, "icoBakery.png" },
            { 104, "icoBakery.png" },
            { 105, "icoBakery.png" },
            { 106, "icoBakery.png" },
            { 181, "icoBakery.png" },
            { 118, "icoQuickShop.png" },
            { 119, "icoQuickShop.png" },
            { 120, "icoQuickShop.png" },
            { 121, "icoQuickShop.png" },
            { 123, "icoQuickShop.png" },
            { 124, "icoFastFood.png" },
            { 125, "icoFastFood.png" },
            { 127, "icoFastFood.png" },
            { 156, "icoWoolworths.png" },
            { 157, "icoWoolworths.png" },
            { 134, "icoKFC.png" },
            { 155, "icoWimpy.png" },
            { 152, "icoSteers.png" },
            { 101, "icoFastFood.png" },
            { 108, "icoFastFood.png" },
            { 109, "icoFastFood.png" },
            { 110, "icoFastFood.png" },
            { 114, "icoFastFood.png" },
            { 116, "icoFastFood.png" },
            { 129, "icoFastFood.png" },
            { 133, "icoFastFood.png" },
            { 135, "icoFastFood.png" },
            { 136, "icoFastFood.png" },
            { 137, "icoFastFood.png" },
            { 138, "icoFastFood.png" },
            { 139, "icoFastFood.png" },
            { 145, "icoFastFood.png" },
            { 146, "icoFastFood.png" },
            { 147, "icoFastFood.png" },
            { 148, "icoFastFood.png" },
            { 149, "icoFastFood.png" },
            { 150, "icoFastFood.png" },
            { 153, "icoFastFood.png" },
            { 166, "icoFastFood.png" },
        };

        #endregion

        #endregion

        public IEnumerable<string> GetPrioritisedRentalIcons(IEnumerable<string> distinctList)
        {
            // Keeps the order of distinctList. For example, ["icoKFC.png", "icoWoolworths.png",
            // "icoBakery.png"] yields ["icoWoolworths.png", "icoBakery.png"].
            var icons = distinctList.Where(x => _priorityRentalIcons.Contains(x));
            return icons;
        }

        public IEnumerable<StationUnit> GetStationUnitsFromFacilities(IEnumerable<StationFacility> facilities)
        {
            // Null or empty input returns null, not an empty sequence, so callers must check for
            // null. Any() also enumerates the input once before the query does.
            if (facilities == null || !facilities.Any())
                return null;

            // The Where filter runs before the indexer, so the dictionary lookup cannot throw for
            // an unmapped code. Name comes from the record's own description; only the icon comes
            // from the map.
            var facilityUnits = facilities.Where(f => _facilityMapping.ContainsKey(f.FacilityId)).Select(f => new StationUnit
            {
                Name = f.FacilityDescription,
                Icon = _facilityMapping[f.FacilityId],
                StationUnitType = StationUnitType.Facility
            });

            return facilityUnits;
        }

        public IEnumerable<StationUnit> GetStationUnitsFromRentalUnits(IEnumerable<StationRentalUnit> rentalUnits)
        {
            // Same rule as for facilities: null or empty input gives null.
            if (rentalUnits == null || !rentalUnits.Any())
                return null;

            // Filtering on ContainsKey first keeps the indexer lookup from failing on unmapped
            // usage type IDs.
            var rentalUnitUnits = rentalUnits.Where(ru => _rentalUnitMapping.ContainsKey(ru.UsageTypeId)).Select(ru => new StationUnit
            {
                Name = ru.UsageTypeDescription,
                Icon = _rentalUnitMapping[ru.UsageTypeId],
                StationUnitType = StationUnitType.RentalUnit
            });

            return rentalUnitUnits;
        }
    }
}
