using NorteVia.Core.Enums.Performance;
using System.Collections.Generic;

namespace NorteVia.Core.Services.Contracts.Performance
{
    /// <summary>
    /// Tracks timed performance flows, keyed by PerformanceFeatures value. A call to StartTracking
    /// for a flow is expected before its milestones, metadata and EndTracking. Since everything is
    /// keyed by the enum value, only one run of each flow can be tracked at a time.
    /// </summary>
    public interface IPerformanceService
    {
        /// <summary>
        /// Starts tracking a performance flow
        /// </summary>
        /// <param name="selectedFlow">The flow to track</param>
        void StartTracking(PerformanceFeatures selectedFlow);

        /// <summary>
        /// Logs a sub-activity within a performance milestone
        /// </summary>
        /// <param name="selectedFlow">The flow to track</param>
        void LogMileStone(PerformanceFeatures selectedFlow, string subPerformanceActivity);

        /// <summary>
        /// Ends a performance milestone flow
        /// </summary>
        /// <param name="selectedFlow">The flow to track</param>
        void EndTracking(PerformanceFeatures selectedFlow);

        /// <summary>
        /// Adds meta data to the the event being tracked
        /// </summary>
        /// <param name="selectedFlow">The flow to track</param>
        /// <param name="metadata">Key-Value metadata to add</param>
        void AddTrackingMetadata(PerformanceFeatures selectedFlow, Dictionary<string, string> metadata);
    }
}
