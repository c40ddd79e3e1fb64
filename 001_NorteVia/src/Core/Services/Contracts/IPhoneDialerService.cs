/*
 * Declares one synchronous call that places a phone call to the given number.
 */
namespace NorteVia.Core.Services.Contracts
{
    public interface IPhoneDialerService
    {
        void PlacePhoneCall(string phoneNumber);
    }
}
