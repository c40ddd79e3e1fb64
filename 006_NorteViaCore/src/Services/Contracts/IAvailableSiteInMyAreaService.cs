/*
 * Declares one async send of an available-in-my-area notification built from an
 * AvailableSiteInMyArea value.
 */
using NorteVia.Core.DTOs.Notification;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IAvailableSiteInMyAreaService
    {
        Task SendAvailableInMyAreaNotificationAsync(AvailableSiteInMyArea availableSitesInUserArea);
    }
}
