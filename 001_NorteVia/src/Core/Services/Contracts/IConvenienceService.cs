using NorteVia.Core.Models.Convenience;
using NorteVia.Core.DTOs.Filters;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    /// <summary>
    /// Interface for the <c>ConvenienceService</c> stubb
    /// </summary>
    public interface IConvenienceService
    {
        /// <summary>
        /// Creates or updates a <c>PreferredSite</c>
        /// </summary>
        /// <param name="sitePreference">The <c>PreferredSite</c></param>
        Task<PreferredSite> CreateOrUpdatePreferredSiteAsync(PreferredSite sitePreference);

        /// <summary>
        /// Gets all <c>PreferredSites</c>
        /// </summary>
        Task<List<PreferredSite>> GetAllPreferredSitesAsync();

        /// <summary>
        /// Gets <c>PreferredSite</c> by alias
        /// </summary>
        /// <param name="alias">The alias of the <c>PreferredSite</c></param>
        Task<PreferredSite> GetPreferredSiteByAliasAsync(string @alias);

        /// <summary>
        /// Gets the default/current <c>PreferredSite</c>
        /// </summary>
        Task<PreferredSite> GetDefaultPreferredSiteAsync();

        /// <summary>
        /// Creates or updates a <c>DeliveryAddressInfo</c>
        /// </summary>
        /// <param name="deliveryAddressInfo">The <c>DeliveryAddressInfo</c></param>
        Task<DeliveryAddressInfo> CreateOrUpdateDeliveryAddressAsync(DeliveryAddressInfo deliveryAddressInfo);

        /// <summary>
        /// Gets all <c>DeliveryAddressInfos</c>
        /// </summary>
        Task<List<DeliveryAddressInfo>> GetAllDeliveryAddressesAsync();

        /// <summary>
        /// Gets <c>DeliveryAddressInfo</c> by alias
        /// </summary>
        /// <param name="alias">The alias of the <c>DeliveryAddressInfo</c></param>
        Task<DeliveryAddressInfo> GetDeliveryAddressByAliasAsync(string @alias);

        /// <summary>
        /// Gets the preferred/default <c>DeliveryAddressInfo</c>
        /// </summary>
        Task<DeliveryAddressInfo> GetPreferredDeliveryAddressAsync();
    }
}
