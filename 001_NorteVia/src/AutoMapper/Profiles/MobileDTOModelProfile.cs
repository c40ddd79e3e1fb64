/*
 * Maps DTOs from the Figment, logbook and station-finder areas into core models and request
 * objects. Most maps rely on AutoMapper matching property names, and explicit members cover the
 * renamed or fixed values.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.DTOs.Requests.Vehicles;
using NorteVia.Core.DTOs.Stations;
using NorteVia.Core.Models;
using NorteVia.Core.Models.StationFinder;
using static NorteVia.ViewModels.StationFinder.StationFinderControls.StationOfferingFilterViewModel;

namespace NorteVia.AutoMapper.Profiles
{
    public class MobileDTOModelProfile : Profile
    {
        public MobileDTOModelProfile()
        {
            #region Figment
            CreateMap<PrivateLabelCardResult, LoyaltyCard>();
            CreateMap<VoucherRegistrationResult, Voucher>();
            CreateMap<TransactionItemRequest, TransactionItem>();
            CreateMap<BasketItem, TransactionItem>();
            #endregion

            #region Logbook
            CreateMap<DashboardVehicle, PaymentVehicleSelection>();
            CreateMap<VehicleWithDetail, VehicleWithDetailCreateRequest>();

            // Every entry mapped from the DTO comes out with IsDeleted false, whatever the source
            // holds.
            CreateMap<Core.DTOs.Logbook.LogbookEntry, Core.Models.LogbookEntry>()
                .ForMember(dest => dest.IsDeleted, opt => opt.MapFrom(src => false));
            // TransactionStatus feeds Status, and Basket feeds TransactionItems. Each basket
            // element is converted through the map registered for its element type.
            CreateMap<TransactionInformation, TransactionCreateRequest>()
                .ForMember(dest => dest.Status, opt => opt.MapFrom(src => src.TransactionStatus))
                .ForMember(dest => dest.TransactionItems, opt => opt.MapFrom(src => src.Basket));
            #endregion

            #region Stations
            // One finder filter feeds both the station search filter and the lube reseller filter.
            CreateMap<StationFinderFilter, StationFilter>();
            CreateMap<StationFinderFilter, Core.Models.Lubes.Request.LubeResellerFilter>();

            #endregion;
        }
    }
}
