/*
 * Records user activities with either an action and time string or an optional parameter
 * dictionary, and logs performance events for a feature with metadata.
 */
using NorteVia.Core.Enums;
using NorteVia.Core.Enums.Performance;
using System.Collections.Generic;

namespace NorteVia.Core.Services.Contracts
{
    public interface IAnalyticsService
    {
        void TrackEvent(UserActivity activity, string action, string time);
        void TrackEvent(UserActivity activity, IDictionary<string, string> parameters = null);
        void LogPerformanceEvent(PerformanceFeatures feature, Dictionary<string, string> meta);
    }
}
