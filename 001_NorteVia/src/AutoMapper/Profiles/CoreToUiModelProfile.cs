/*
 * Maps core models to the shapes the screens bind to: sites, delivery addresses, station
 * offerings, loyalty cards and basket items. Properties the screen fills itself, such as selection
 * flags or displayed service types, are ignored, so AutoMapper neither seeks a source for them nor
 * changes them.
 */
using AutoMapper;
using NorteVia.Core.Models;
using NorteVia.ViewModels.Convenience;
using static NorteVia.ViewModels.StationFinder.StationFinderControls.StationOfferingFilterViewModel;

namespace NorteVia.AutoMapper.Profiles
{
    public class CoreToUiModelProfile : Profile
    {
        public CoreToUiModelProfile()
        {
            CreateMap<Core.Models.Site, SiteSelectionViewModel.SiteUiModel>()
                .ForMember(dest => dest.DisplaySiteServiceTypes, opt => opt.Ignore());

            CreateMap<Core.Models.Convenience.DeliveryAddressInfo, AddressPreferencesViewModel.DeliveryAddressUiModel>();

            CreateMap<StationOffering, StationOfferingItem>()
                .ForMember(dest => dest.IsSelected, opt => opt.Ignore());

            // ReverseMap also registers the UI model back to LoyaltyCard, so an edited card can be
            // mapped back to the core type.
            CreateMap<LoyaltyCard, Core.Models.Loyalty.LoyaltyCardUIModel>()
                .ReverseMap();

            // A catalogue's stock item shown as a product the basket can take; the basket's count
            // and category name are the screen's own.
            CreateMap<Core.Models.Convenience.StockItem, Core.Models.Convenience.Views.BasketItem>()
                .ForMember(dest => dest.TotalInBasket, opt => opt.Ignore())
                .ForMember(dest => dest.CategoryName, opt => opt.Ignore());
        }
    }
}
