/*
 * Maps the Lanvofen station SDK models to core models, and most of them back again. Facility and
 * rental-unit lists go through As<>, so a base-typed destination receives the station-bound
 * subtype. The Station map builds one address string, parses the coordinate text into nullable
 * doubles and gives each mapped station a fresh Guid.
 */
using AutoMapper;
using NorteVia.Core.Models;
using System;
using System.Globalization;

namespace NorteVia.AutoMapper.Profiles
{
    public class LanvofenStationServiceProfile : Profile
    {
        public LanvofenStationServiceProfile()
        {
            double latitude;
            double longitude;

            CreateMap<LanvofenStationService.SDK.Models.StationFacility, StationFacility>()
                .ReverseMap();

            CreateMap<LanvofenStationService.SDK.Models.StationRentalUnit, StationRentalUnit>()
                .ReverseMap();

            // A station's own lists hold the base types; each is filled with its station-bound kind.
            CreateMap<LanvofenStationService.SDK.Models.StationFacility, Facility>().As<StationFacility>();
            CreateMap<LanvofenStationService.SDK.Models.StationRentalUnit, RentalUnit>().As<StationRentalUnit>();

            CreateMap<LanvofenStationService.SDK.Models.Region, Region>()
                .ReverseMap();

            // Address joins the parts with spaces and uses empty text for null parts. Street
            // "Main", city null, region "North" and country "X" give "Main  North X", which
            // becomes "Main North X". Coordinates parse with the invariant culture, so "51.5"
            // gives 51.5, while "51,5", blank or null gives null. Mapping the same station twice
            // gives two different Ids.
            CreateMap<LanvofenStationService.SDK.Models.Station, Core.Models.Station>()
                .ForMember(dest => dest.Address, opt => opt.MapFrom(src => String.Format("{0} {1} {2} {3}", new object[] { (src.StreetName ?? String.Empty), (src.CityName ?? String.Empty), (src.RegionDescription ?? String.Empty), (src.CountryName ?? String.Empty) }).Replace("  "," ").Trim()))
                .ForMember(dest => dest.Latitude, opt => opt.MapFrom(src => (string.IsNullOrWhiteSpace(src.Latitude) || !(Double.TryParse(src.Latitude, NumberStyles.Float, CultureInfo.InvariantCulture, out latitude)) ? (double?)null : latitude)))
                .ForMember(dest => dest.Longitude, opt => opt.MapFrom(src => (string.IsNullOrWhiteSpace(src.Longitude) || !(Double.TryParse(src.Longitude, NumberStyles.Float, CultureInfo.InvariantCulture, out longitude)) ? (double?)null : longitude)))
                .ForMember(dest =>  dest.Id, opt => opt.MapFrom(src => Guid.NewGuid()))
                .ForMember(dest => dest.Offerings, opt => opt.Ignore())
                .ReverseMap();
        }
    }
}
