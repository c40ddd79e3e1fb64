/*
 * Declares local storage for two kinds of user preference, pickup sites and delivery addresses.
 * Both have the same shape: create-or-update returning the stored item, list all, find by alias,
 * and fetch the single default or preferred entry.
 */
using NorteVia.DataAccess.Entities.Convenience;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    public interface IConvenienceRepository
    {
        Task<PreferredSiteItem> CreateOrUpdatePreferredSiteAsync(PreferredSiteItem sitePreference);
        Task<List<PreferredSiteItem>> GetAllPreferredSitesAsync();
        Task<PreferredSiteItem> GetPreferredSiteByAliasAsync(string alias);
        Task<PreferredSiteItem> GetDefaultPreferredSiteAsync();
        Task<DeliveryAddressInfoItem> CreateOrUpdateDeliveryAddressAsync(DeliveryAddressInfoItem addressPreference);
        Task<List<DeliveryAddressInfoItem>> GetAllDeliveryAddressesAsync();
        Task<DeliveryAddressInfoItem> GetDeliveryAddressByAliasAsync(string alias);
        Task<DeliveryAddressInfoItem> GetPreferredDeliveryAddressAsync();
    }
}
