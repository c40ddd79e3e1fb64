using NorteVia.Core.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    /// <summary>
    /// Available In My Area Repository.
    /// </summary>
    public interface IAvailableInMyAreaNotificationRepository : IRepository<AvailableInMyArea>
    {
        /// <summary>
        /// Save Available In My Area Information.
        /// </summary>
        /// <param name="availableInMyArea">The Available In My Area Information.</param>
        Task SaveNotifyMeAsync(AvailableInMyArea availableInMyArea);

        /// <summary>
        /// Get Send Notification Information.
        /// </summary>
        /// <param name="userId">The user identifier.</param>
        /// <param name="latitude">The latitude.</param>
        /// <param name="longitude">The longitude.</param>
        IEnumerable<bool> GetNotifyMe(Guid userId, decimal latitude, decimal longitude);
    }
}
