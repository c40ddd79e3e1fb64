/*
 * Declares AutoMapper maps that copy data between core models, DTOs and view models and the
 * data-access entity types. Most maps work both ways through ReverseMap. Every map is set up once
 * in the constructor, and the profile keeps no state of its own. ForMember lines override the
 * default matching of members by name.
 */
using AutoMapper;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Common.Enums.Loyalty;
using NorteVia.Core.DTOs.Convenience;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Loyalty;
using NorteVia.Core.Models.Loyalty.Request;
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Entities.Convenience;
using NorteVia.DataAccess.Entities.Loyalty;
using NorteVia.Models;
using NorteVia.ViewModels.Wallet.Beneficiaries;
using Category = NorteVia.DataAccess.Entities.Convenience.Category;
using Transaction = NorteVia.Core.Models.Transaction;
using LogbookEntry = NorteVia.Core.Models.LogbookEntry;
using ConvenienceTransactionReversal = NorteVia.Core.DTOs.Convenience.ConvenienceTransactionReversal;

namespace NorteVia.AutoMapper.Profiles
{
    public class MobileModelEntityProfile : Profile
    {
        public MobileModelEntityProfile()
        {
            // The four loyalty-card fields are skipped. Mapping onto a new entity leaves them at
            // their defaults, and mapping onto an existing entity keeps their values. Ignore
            // applies only in this direction, not to the map that ReverseMap builds.
            CreateMap<Transaction, DataAccess.Entities.TransactionItem>()
                .ForMember(dest => dest.LoyaltyCardToken,
                    opt => opt.Ignore())
                .ForMember(dest => dest.LoyaltyCardIssuer,
                    opt => opt.Ignore())
                .ForMember(dest => dest.LoyaltyCardType, opt => opt.Ignore())
                .ForMember(dest => dest.LoyaltyEarnSuccessful,
                    opt => opt.Ignore())
                .ReverseMap();

            // A create request skips the same loyalty fields, so it never sets them on the entity.
            CreateMap<TransactionCreateRequest, DataAccess.Entities.TransactionItem>()
                .ForMember(dest => dest.LoyaltyCardToken,
                    opt => opt.Ignore())
                .ForMember(dest => dest.LoyaltyCardIssuer,
                    opt => opt.Ignore())
                .ForMember(dest => dest.LoyaltyCardType, opt => opt.Ignore())
                .ForMember(dest => dest.LoyaltyEarnSuccessful,
                    opt => opt.Ignore())
                .ReverseMap();

            CreateMap<Voucher, VoucherItem>()
                .ReverseMap();

            CreateMap<LoyaltyCard, LoyaltyCardItem>()
                .ReverseMap();

            CreateMap<Payment, PaymentItem>()
                .ReverseMap();

            // This type is fully qualified because Core.Models and DataAccess.Entities each define
            // a TransactionItem.
            CreateMap<Core.Models.TransactionItem, TransactionItemItem>()
                .ReverseMap();

            CreateMap<TransactionLoyalty, TransactionLoyaltyItem>()
                .ReverseMap();

            CreateMap<Vehicle, VehicleItem>()
                .ReverseMap();

            CreateMap<UserVehicle, UserVehicleItem>()
                .ReverseMap();

            CreateMap<LogbookEntry, LogbookEntryItem>()
                .ReverseMap();

            // The phone number has a different name on each side. ReverseMap also turns this
            // simple MapFrom around, so mapping a DriverItem back writes CellphoneNumber into
            // DriverCellphoneNumber.
            CreateMap<Driver, DriverItem>()
                .ForMember(dest => dest.CellphoneNumber,
                    opt => opt.MapFrom(src => src.DriverCellphoneNumber))
                .ReverseMap();

            // DashboardDriver shares DriverItem with Driver and renames the phone number the same
            // way.
            CreateMap<DashboardDriver, DriverItem>()
                .ForMember(dest => dest.CellphoneNumber,
                    opt => opt.MapFrom(src => src.DriverCellphoneNumber))
                .ReverseMap();

            // A stored driver as it is posted to the API.
            CreateMap<DriverItem, DriverCreateOrUpdateRequest>();

            CreateMap<Station, StationItem>()
                .ReverseMap();

            CreateMap<PreferredSite, PreferredSiteItem>()
                .ReverseMap();

            // Id is filled from AddressId, and the reverse map fills AddressId from Id.
            CreateMap<DeliveryAddressInfo, DeliveryAddressInfoItem>()
                .ForMember(dest => dest.Id, opt => opt.MapFrom(src => src.AddressId))
                .ReverseMap();

            CreateMap<PredefinedCategory, Category>()
                .ReverseMap();

            // This map works in one direction only. The integer ReversalStatusId is cast straight
            // to ReversalStatus without a range check, so an id of 2 becomes (ReversalStatus)2
            // whether or not that enum has such a member.
            CreateMap<ConvenienceTransactionReversalItem, ConvenienceTransactionReversal>()
                .ForMember(dest => dest.ReversalStatus, opt => opt.MapFrom(src => (ReversalStatus)src.ReversalStatusId));

            CreateMap<Beneficiary, BeneficiaryItem>()
                .ReverseMap();

            // CellPhoneNumber is mapped to the same-named member explicitly, and other members
            // match by name.
            CreateMap<BeneficiaryEditModel, BeneficiaryItem>()
                .ForMember(dest => dest.CellPhoneNumber, opt => opt.MapFrom(src => src.CellPhoneNumber))
                .ReverseMap();

            CreateMap<BeneficiarySelection, BeneficiaryItem>()
                .ForMember(dest => dest.CellPhoneNumber, opt => opt.MapFrom(src => src.CellPhoneNumber))
                .ReverseMap();

            CreateMap<LoyaltyVendor, LoyaltyVendorItem>()
                 .ReverseMap();

            CreateMap<UserLoyaltyVendorWithDetail, UserLoyaltyVendorEntryModel>()
                .ReverseMap();

            // LoyaltyVendorId becomes the request's Vendor, and the next map carries Vendor on
            // into LoyaltyVendor. Together they move the vendor id from UserLoyaltyVendor to
            // UserLoyaltyVendorsItem.
            CreateMap<UserLoyaltyVendor, UserLoyaltyVendorRequest>()
                .ForMember(dest => dest.Vendor, opt => opt.MapFrom(src => src.LoyaltyVendorId))
                 .ReverseMap();
            CreateMap<UserLoyaltyVendorRequest, UserLoyaltyVendorsItem>()
                .ForMember(dest => dest.LoyaltyVendor, opt => opt.MapFrom(src => src.Vendor))
                .ReverseMap();
        }
    }
}
