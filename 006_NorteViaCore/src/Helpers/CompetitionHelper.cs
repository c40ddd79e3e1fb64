/*
 * Checks a competition entry code shaped like ABCD-01-12345-67890. It first checks the length and
 * dash count offline. It then asks the station service whether the first segment is a known
 * station code. Finally it matches the other three segments against patterns. The station lookup
 * runs before the pattern checks, so any code that passes the length checks costs one remote call.
 */
using System.Linq;
using System.Collections.Generic;
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.Helpers.Contracts;
using LanvofenStationService.SDK.Models;
using System.Text.RegularExpressions;

namespace NorteVia.Core.Helpers
{
    public class CompetitionHelper : ICompetitionHelper
    {
        private readonly IStationServiceClient _stationServiceClient;

        public CompetitionHelper(IStationServiceClient stationServiceClient)
        {
            _stationServiceClient = stationServiceClient;
        }

        public async System.Threading.Tasks.Task<bool> ValidateEntryAsync(string entryCode)
        {
            // Example: ABCD-01-12345-67890 has 19 characters, and 16 once its three dashes are
            // removed.
            if (string.IsNullOrWhiteSpace(entryCode) || entryCode.Length != 19) return false;

            string entryCodeReplaced = entryCode.Replace("-", "");

            if (entryCodeReplaced.Length != 16) return false;

            // Both length checks leave exactly three dashes, so the split always gives four
            // segments and indexes 0 to 3 are in range.
            string[] entryCodeSplitList = entryCode.Split('-');

            List<string> siteList = new List<string> { entryCodeSplitList[0] };

            var filterRequest = new StationFilterFilterRequest
            {
                Filter = new StationFilter
                {
                    SearchText = null,
                    Latitude = null,
                    Longitude = null,
                    RadiusInMeters = null,
                    StationCodes = siteList,
                    FacilityGroups = null,
                    RentalUnitGroups = null
                },
                Skip = null,
                Take = null
            };

            var siteResult = await _stationServiceClient.GetFilteredStationsAsync(filterRequest);

            // The point-of-sale segment must be 01 to 19, so 00 and 20 both fail.
            var posNumberRegex = new Regex("^(0[1-9]|1[0-9])$");
            var fiveNumberRegex = new Regex("^\\d{5}$");

            // Valid only when the lookup returned at least one station and every remaining segment
            // matches its pattern.
            return siteResult.Any() &&
                   posNumberRegex.IsMatch(entryCodeSplitList[1]) &&
                   fiveNumberRegex.IsMatch(entryCodeSplitList[2]) &&
                   fiveNumberRegex.IsMatch(entryCodeSplitList[3]);
        }
    }
}
