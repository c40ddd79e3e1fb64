using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    /// <summary>
    /// This service is used to add messages to a queue for download at a later stage.
    /// </summary>
    public interface IQueueService
    {
        /// <summary>
        /// The sessionId is optional. Messages that share one can be grouped together on queues
        /// that use sessions.
        /// </summary>
        Task AddToQueueAsync<T>(string queueName, T objectToAdd, string sessionId = null) where T : class;
        /// <summary>
        /// Sends the whole collection to the same queue, with the same optional session.
        /// </summary>
        Task AddBatchToQueueAsync<T>(string queueName, IEnumerable<T> objectsToAdd, string sessionId = null) where T : class;
        /// <summary>
        /// For scheduling message to be added at a later point in the future
        /// </summary>
        Task ScheduleMessageToQueueAsync<T>(string queueName, T objectToAdd, DateTimeOffset scheduledEnqueueTime, string sessionId = null) where T : class;
    }
}
