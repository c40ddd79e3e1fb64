/*
 * Converts between app-side convenience models and data-access items with AutoMapper around a
 * repository for preferred sites and delivery addresses, and turns catalogue codes into display
 * names. Each async method follows the same path: map the incoming model to its item type where
 * there is one, await the repository, then map the returned item or list back to the model type.
 * The two static tables pair the codes the two name methods recognise with image file names.
 * Nothing is kept between calls beyond the injected dependencies.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Entities.Convenience;
using NorteVia.DataAccess.Repositories.Contracts;

namespace NorteVia.Core.Services.Convenience
{
    public class ConvenienceService : IConvenienceService
    {
        /// <summary>
        /// Keys are the same six long codes that SetFriendlyCatalogueNameMulti matches, and values
        /// are image file names. Being static, one dictionary is shared by every ConvenienceService
        /// instance.
        /// </summary>
        private static Dictionary<string, string> _catalogueMappingMulti = new Dictionary<string, string>
        {
            {"QS01001","ConvenienceQuickshop.png"},
            {"WW20104","ConvenienceWoolworths.png"},
            {"FF22001","ConvenienceWimpy.png"},
            {"FF22006","ConvenienceBarcelos.png"},
            {"QS33001","ConvenienceKrispyKreme.png"},

            {"FC18001","ConvenienceLubricants.png"}
        };
        /// <summary>
        /// Two-letter counterpart of the table above, keyed by the same two codes that
        /// SetFriendlyCatalogueName matches.
        /// </summary>
        private static Dictionary<string, string> _catalogueMapping = new Dictionary<string, string>
        {
            {"QS","ConvenienceQuickshop.png"},
            {"WW","ConvenienceWoolworths.png"}
            
            
        };

        private readonly IConvenienceRepository _convenienceRepository;
        private readonly IMapper _mapper;
        /// <summary>
        /// Set once in the constructor and exposed read-only to callers of this service.
        /// </summary>
        public IConvenienceStateService ConvenienceStateService { get; }

        public ConvenienceService(IConvenienceRepository convenienceRepository, IMapper mapper, IConvenienceStateService convenienceStateService)
        {
            _convenienceRepository = convenienceRepository;
            _mapper = mapper;
            ConvenienceStateService = convenienceStateService;
        }

        /// <summary>
        /// The model is mapped to a PreferredSiteItem, and the repository chooses between insert
        /// and update. The item the repository returns, not the input, is mapped back, so the
        /// caller gets the repository's version of the record.
        /// </summary>
        public async Task<PreferredSite> CreateOrUpdatePreferredSiteAsync(PreferredSite sitePreference)
        {
            var preferredSiteDto = _mapper.Map<PreferredSiteItem>(sitePreference);
            var result = await _convenienceRepository.CreateOrUpdatePreferredSiteAsync(preferredSiteDto);
            return _mapper.Map <PreferredSite>(result);

        }

        public async Task<List<PreferredSite>> GetAllPreferredSitesAsync()
        {
            var result = await _convenienceRepository.GetAllPreferredSitesAsync();
            return _mapper.Map<List<PreferredSite>>(result) ;
        }

        public async Task<PreferredSite> GetDefaultPreferredSiteAsync()
        {
            var result = await _convenienceRepository.GetDefaultPreferredSiteAsync();
            return _mapper.Map<PreferredSite>(result);
        }

        /// <summary>
        /// Alias matching is left entirely to the repository, and the single result is mapped back
        /// as is.
        /// </summary>
        public async Task<PreferredSite> GetPreferredSiteByAliasAsync(string alias)
        {
            var result = await _convenienceRepository.GetPreferredSiteByAliasAsync(alias);
            return _mapper.Map<PreferredSite>(result);
        }

        /// <summary>
        /// Follows the same map, save and map-back sequence as CreateOrUpdatePreferredSiteAsync,
        /// with DeliveryAddressInfoItem as the stored type.
        /// </summary>
        public async Task<DeliveryAddressInfo> CreateOrUpdateDeliveryAddressAsync(DeliveryAddressInfo deliveryAddressInfo)
        {
            var deliveryInfoItem = _mapper.Map<DeliveryAddressInfoItem>(deliveryAddressInfo);
            var result= await _convenienceRepository.CreateOrUpdateDeliveryAddressAsync(deliveryInfoItem);
            return _mapper.Map<DeliveryAddressInfo>(result);
        }
        public async Task<List<DeliveryAddressInfo>> GetAllDeliveryAddressesAsync()
        {
            var result = await _convenienceRepository.GetAllDeliveryAddressesAsync();
            return _mapper.Map<List<DeliveryAddressInfo>>(result);
        }
        public async Task<DeliveryAddressInfo> GetPreferredDeliveryAddressAsync()
        {
            var result = await _convenienceRepository.GetPreferredDeliveryAddressAsync();
            return _mapper.Map<DeliveryAddressInfo>(result);
        }

        public async Task<DeliveryAddressInfo> GetDeliveryAddressByAliasAsync(string alias)
        {
            var result = await _convenienceRepository.GetDeliveryAddressByAliasAsync(alias);
            return _mapper.Map<DeliveryAddressInfo>(result);
        }

        /// <summary>
        /// A C# string switch compares with exact, case-sensitive equality, so "qs01001" or a code
        /// with extra spaces falls to the default. A null altRecordId matches no case either and
        /// yields "NAME UNAVAILABLE".
        /// </summary>
        public string SetFriendlyCatalogueNameMulti(string altRecordId)
        {
            string convenienceName = "";
            switch (altRecordId)
            {
                case "QS01001":
                    convenienceName = "QUICKSHOP";
                    break;
                case "WW20104":
                    convenienceName = "WOOLWORTHS";
                    break;
                case "FF22001":
                    convenienceName = "WIMPY";
                    break;
                case "FF22006":
                    convenienceName = "BARCELOS";
                    break;
                case "QS33001":
                    convenienceName = "KRISPY KREME";
                    break;

                case "FC18001":
                    convenienceName = "LUBRICANTS";
                    break;

                // An unrecognised code returns this fixed text instead of throwing, so callers
                // never receive null from this method.
                default: convenienceName = "NAME UNAVAILABLE";
                    break;

            }
            return convenienceName;
        }
        /// <summary>
        /// Two-letter variant: only "QS" and "WW" get names here. A long code such as "QS01001" is
        /// not matched and gets "NAME UNAVAILABLE".
        /// </summary>
        public string SetFriendlyCatalogueName (string altRecordId)
        {
            string convenienceName = "";
            switch (altRecordId) {
                case "QS":
                    convenienceName = "QUICKSHOP";
                    break;
                case "WW":
                    convenienceName = "WOOLWORTHS";
                    break;
                    
                default: convenienceName = "NAME UNAVAILABLE";
                    break;
                
            }
            return convenienceName;
        }
    }
}
