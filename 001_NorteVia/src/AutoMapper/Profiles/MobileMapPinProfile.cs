/*
 * Turns stations and lube reseller results into map pins. IsSelected is always set to false, so
 * every pin starts unselected, even when mapped onto an existing pin.
 */
using AutoMapper;
using NorteVia.Core.Maps.Models;
using NorteVia.Core.Models;
using AppModel = NorteVia.Core.Models;
using NorteVia.Core.DTOs.Lubes;

namespace NorteVia.AutoMapper.Profiles
{
    public class MobileMapPinProfile : Profile
    {
        public MobileMapPinProfile()
        {
            CreateMap<AppModel.Station, StationPin>()
                .ForMember(dest => dest.IsSelected, opt => opt.MapFrom(src => false));

            CreateMap<LubeResellerResult, LubeResellerPin>()
                 .ForMember(dest => dest.IsSelected, opt => opt.MapFrom(src => false));
        }
    }
}
