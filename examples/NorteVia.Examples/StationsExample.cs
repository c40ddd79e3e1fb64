/*
 * Queries stations near a point through StationService, lists every station offering through
 * StationOfferingService, and lists convenience categories. Both station services use the back
 * end's station service client with one InMemory offering repository. Its three answers turn
 * rental units and facilities into offerings and turn offering ids into facility groups. The
 * category repository answers with two fixed categories.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Banner.Requests;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Repositories.Contracts.Station;
using NorteVia.Core.Services;
using NorteVia.Core.Services.Station;
using StationFilter = NorteVia.Core.DTOs.Stations.StationFilter;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB17): a back end finds stations near a point that offer a shop, through the station service
    /// stand-in, with the offerings its repository derives from facilities and rental units; and lists
    /// the convenience categories.
    /// </summary>
    public class StationsExample : IExample
    {
        public string Name => "stations";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            // Rental-unit offerings take their Id from UsageTypeId as text, and facility offerings
            // take theirs from FacilityId.
            var offerings = backend.Memory<IStationOfferingRepository>()
                .On(nameof(IStationOfferingRepository.GetStationOfferingsFromRentalUnits), a => ((IEnumerable<RentalUnit>)a[0]).Select(u => new StationOffering { Id = u.UsageTypeId.ToString(), Name = u.UsageTypeDescription, OfferingType = StationOfferingType.RentalUnit }))
                .On(nameof(IStationOfferingRepository.GetStationOfferingFromFaciltiies), a => ((IEnumerable<Facility>)a[0]).Select(f => new StationOffering { Id = f.FacilityId, Name = f.FacilityDescription, OfferingType = StationOfferingType.Facility }))
                .On(nameof(IStationOfferingRepository.GetFacilityGroupsFromStationOfferingIds), a => ((IEnumerable<string>)a[0])?.Select(id => (IList<string>)new List<string> { id }).ToList());
            var categories = backend.Memory<IConvenienceCategoryRepository>().On(nameof(IConvenienceCategoryRepository.GetCategoriesAsync),
                _ => new[] { new PredefinedCategory { Title = "Hot drinks" }, new PredefinedCategory { Title = "Bakery" } });

            // Searches within 20000 m of -26.14, 28.04 for stations offering "SHOP", taking at
            // most 5.
            var stations = await new StationService(backend.StationServiceClient(), offerings.Object, backend.Mapper).GetFilteredStationsAsync(
                new GetRequest<StationFilter> { Filter = new StationFilter { Latitude = -26.14, Longitude = 28.04, RadiusInMeters = 20000, StationOfferingIds = new[] { "SHOP" } }, Take = 5 });
            // Uses the same offering repository, so the same three answers shape this list.
            var all = await new StationOfferingService(backend.StationServiceClient(), offerings.Object).GetStationOfferingsAsync();
            var shelf = await new ConvenienceCategoryService(categories.Object).GetCategoriesAsync(new ConvenienceCategoryFilter());

            foreach (var station in stations)
                Console.WriteLine($"{station.StationName} ({station.StationCode}): {string.Join(", ", station.Offerings.Select(o => o.Name))}");
            Console.WriteLine($"All offerings: {string.Join(", ", all.Select(o => o.Name))}; categories: {string.Join(", ", shelf.Select(c => c.Title))}");
        }
    }
}
