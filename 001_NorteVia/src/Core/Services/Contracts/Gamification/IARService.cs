/*
 * Declares one synchronous check of whether the device supports AR.
 */
namespace NorteVia.Core.Services.Contracts.Gamification
{
    public interface IARService
    {
        bool IsARCompatible();
    }
}
