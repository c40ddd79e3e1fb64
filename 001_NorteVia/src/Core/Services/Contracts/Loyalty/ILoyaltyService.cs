using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Models.Loyalty;
using NorteVia.Core.Models.Loyalty.Request;
using NorteVia.Core.Models.Loyalty.Response;
using NorteVia.Common.Enums.Loyalty;

namespace NorteVia.Core.Services.Contracts.Loyalty
{
    /// <summary>
    /// Registers a phone number with loyalty vendors, syncs the vendor list, and loads the user's
    /// loyalty memberships. The phone number passed in is expected in E164 form, so convert it with
    /// IPhoneNumberService before calling.
    /// </summary>
    public interface ILoyaltyService
    {
        /// <summary>
        /// Retrieves and Syncs Loyalty Vendors
        /// </summary>
        /// <returns>Loylaty Vendor</returns>
        Task<IEnumerable<LoyaltyVendor>> RetrieveAndSyncLoyaltyVendorsAsync();

        /// <summary>
        /// This will be used on Prepaid Onboarding and normal Registration flow to register the user on the different available Loyalty Programs
        /// </summary>
        /// <param name="phoneNumber">User Phone Number in E164 Format</param>
        /// <param name="vendors">List of Vendors</param>
        /// <returns>List of UserLoyaltyVendors after registration</returns>
        Task<IEnumerable<UserLoyaltyVendorResponse>> RegisterPhoneNumberToEarnLoyaltyAsync(string phoneNumber,
                                                                                                IEnumerable<Vendor> vendors);

        /// <summary>
        /// This will be used from profile manager to retrieve the loyalty vendors that the user has.
        /// It will populate the data from the backend as well as the program term list.
        /// </summary>
        /// <returns>IEnumerable<UserLoyaltyVendorWithDetail></returns>
        Task<IEnumerable<UserLoyaltyVendorWithDetail>> RetrieveAndSyncUserLoyaltyVendorsAsync();
    }
}
