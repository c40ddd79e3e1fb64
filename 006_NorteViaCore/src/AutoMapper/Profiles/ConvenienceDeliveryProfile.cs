/*
 * Registers AutoMapper rules that turn a delivery status payload into a Delivery entity, with a
 * second rule turning each fee line item into a DeliveryFee.
 */
using AutoMapper;
using NorteVia.Core.Models.Convenience.Delivery;

namespace NorteVia.Core.AutoMapper.Profiles
{
    public class ConvenienceDeliveryProfile : Profile
    {
        public ConvenienceDeliveryProfile()
        {
            // TransactionId is ignored, so the destination's value is left untouched. Fees come
            // from the nested FullFee.LineItems through the FeeItem rule below, and DeliveryStatus
            // is read from OrderStatus.
            CreateMap<DeliveryStatus, Delivery>()
                .ForMember(dest => dest.TransactionId, opt => opt.Ignore())
                .ForMember(dest => dest.Fees, opt => opt.MapFrom(src => src.FullFee.LineItems))
                .ForMember(dest => dest.DeliveryStatus, opt => opt.MapFrom(src => src.OrderStatus));
            CreateMap<FeeItem, DeliveryFee>()
                .ForMember(dest => dest.DeliveryId, opt => opt.Ignore());
        }
    }
}
