/*
 * Declares one asynchronous share of a referral code together with a user string.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IShareService
    {
        Task ShareReferralCodeAsync(string referralCode, string user);
    }
}
