/*
 * Records timing payloads for each performance flow in memory and sends them to analytics when a
 * flow ends. StartTracking creates a fresh payload with a new tracking ID and a start time.
 * LogMileStone and AddTrackingMetadata add entries to that payload, and EndTracking stamps the end
 * time and logs the payload. These three methods do nothing for a flow that was never started.
 */
using NorteVia.Core.Enums.Performance;
using NorteVia.Core.Services.Contracts;
using System;
using System.Collections.Generic;
using NorteVia.Core.Services.Contracts.Performance;

namespace NorteVia.Core.Services.Performance
{
    public class PerformanceService : IPerformanceService
    {
        private const string TRACKING_ID = "TrackingID";
        private const string START_EVENT = "Start";
        private const string END_EVENT = "End";

        private readonly IAnalyticsService _analyticsService;
        private readonly string _dateTimeFormat = "M/d/yyyy H/mm/ss tt";

        /// <summary>
        /// Holds one string dictionary per flow. Tracking ID, start, end, milestone names and
        /// metadata keys all share one key space, so a milestone or metadata key equal to "Start"
        /// or "End" overwrites that timestamp.
        /// </summary>
        private Dictionary<PerformanceFeatures, Dictionary<string, string>> _payload = new Dictionary<PerformanceFeatures, Dictionary<string, string>>();

        public PerformanceService(IAnalyticsService analyticsService)
        {
            _analyticsService = analyticsService;
        }

        public void StartTracking(PerformanceFeatures selectedFlow)
        {
            // Removing the old entry first means a restart replaces the payload instead of making
            // Add throw on a duplicate key.
            if (_payload.ContainsKey(selectedFlow))
            {
                _payload.Remove(selectedFlow);
            }

            _payload.Add(selectedFlow, new Dictionary<string, string>
            {
                { TRACKING_ID, $"{Guid.NewGuid()}" },
                { START_EVENT, $"{DateTime.UtcNow.ToString(_dateTimeFormat)}" }
            });
        }

        public void LogMileStone(PerformanceFeatures selectedFlow, string subPerformanceActivity)
        {
            if (!_payload.ContainsKey(selectedFlow)) return;

            _payload[selectedFlow][subPerformanceActivity] = $"{DateTime.UtcNow.ToString(_dateTimeFormat)}";
        }

        public void EndTracking(PerformanceFeatures selectedFlow)
        {
            if (!_payload.ContainsKey(selectedFlow)) return;

            // The payload stays in the dictionary after logging, so a later EndTracking with no
            // new StartTracking logs it again with a new end time.
            _payload[selectedFlow][END_EVENT] = $"{DateTime.UtcNow.ToString(_dateTimeFormat)}" ?? "";

            _analyticsService.LogPerformanceEvent(selectedFlow, _payload[selectedFlow]);
        }

        public void AddTrackingMetadata(PerformanceFeatures selectedFlow, Dictionary<string, string> metadata)
        {
            if (!_payload.ContainsKey(selectedFlow)) return;

            if (metadata != null && metadata.Count > 0)
            {
                foreach (var m in metadata)
                {
                    _payload[selectedFlow][m.Key] = m.Value;
                }
            }
        }
    }
}
