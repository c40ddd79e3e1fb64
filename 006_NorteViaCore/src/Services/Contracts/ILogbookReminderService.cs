/*
 * Declares async reminder sends: the registration and licence expiry reminders take no arguments,
 * while a service reminder targets one vehicle and user.
 */
using System;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ILogbookReminderService
    {
        Task SendRegistrationExpirationReminderAsync();

        Task SendVehicleServiceReminderAsync(Guid vehicleId, Guid userId);
        Task SendDriversLicenceExpirationReminderAsync();
    }
}
