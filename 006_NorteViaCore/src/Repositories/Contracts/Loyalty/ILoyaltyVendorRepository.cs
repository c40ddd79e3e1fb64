/*
 * Declares async storage for loyalty vendors and for users' links to them. Reads can be narrowed
 * by an optional last sync date, by user id or by email. Writes take either a batch of vendors or
 * one user request together with that user's email.
 */
using NorteVia.Core.Models.Loyalty;
using NorteVia.Core.Models.Loyalty.Request;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts.Loyalty
{
    public interface ILoyaltyVendorRepository
    {
        Task<IEnumerable<LoyaltyVendor>> GetLoyaltyVendorsAsync(DateTime? lastSyncDate = null);

        Task CreateOrUpdateUserLoyaltyVendorAsync(UserLoyaltyVendorRequest userLoyaltyVendor, string userEmail);

        Task<int> SaveLoyaltyVendorsAsync(IEnumerable<LoyaltyVendor> loyaltyVendors);

        Task<IEnumerable<UserLoyaltyVendor>> GetUserLoyaltyVendorsAsync(Guid userId);

        Task<IEnumerable<UserLoyaltyVendorWithDetail>> GetAvailableUserLoyaltyVendorsAsync();

        Task<IEnumerable<UserLoyaltyVendor>> GetUserLoyaltyVendorsAsync(string userEmail, DateTime? lastSyncDate);
    }
}
