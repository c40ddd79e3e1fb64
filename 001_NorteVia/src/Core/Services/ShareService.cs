/*
 * Opens the platform share sheet with a fixed invitation message. The message starts with the
 * given user name and ends with two app store download links, each set off by blank lines.
 */
using NorteVia.Core.Services.Contracts;
using Xamarin.Essentials;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    class ShareService : IShareService
    {
        public async Task ShareReferralCodeAsync(string referralCode, string user)
        {
            // Both store links are hard-coded here, so a changed listing means editing these
            // strings.
            string appStoreLink = "https://apps.apple.com/us/app/fuelhub-app/id0000000000";
            string playStoreLink = "https://play.google.com/store/apps/details?id=com.example.consumerapp&gl=ZA";
            await Share.RequestAsync(new ShareTextRequest
            {
                Text = $"{user} has invited you to start using the Fuelhub app! Click on the relevant link below to download and install the app and immediately start enjoying the benefits of the new contactless way to pay!\n\n{appStoreLink}\n\n{playStoreLink}",
            });
        }
    }
}
