/*
 * Hands the number to the platform phone dialer through Xamarin.Essentials.
 */
using NorteVia.Core.Services.Contracts;
using Xamarin.Essentials;

namespace NorteVia.Core.Services
{
    class PhoneDialerService : IPhoneDialerService
    {
        public void PlacePhoneCall(string phoneNumber)
        {
            PhoneDialer.Open(phoneNumber);
        }
    }
}
