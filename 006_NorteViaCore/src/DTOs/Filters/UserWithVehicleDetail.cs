using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Filters
{
    /// <summary>
    /// A user with one of their vehicles, for reminders.
    /// </summary>
    public class UserWithVehicleDetail
    {
        public User User { get; set; }

        public Vehicle Vehicle { get; set; }
    }
}
