// Stand-in for the App Center SDK (Microsoft.AppCenter, .Analytics, .Crashes): nothing leaves the phone;
// the start and the events are recorded in memory.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        /// <summary>The app secret given at start, and the services started.</summary>
        public static string AppSecret { get; private set; }
        public static List<Type> StartedServices { get; } = new List<Type>();

        public static void Start(string appSecret, params Type[] services)
        {
            AppSecret = appSecret;
            StartedServices.AddRange(services.Except(StartedServices));
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public class Analytics
    {
        /// <summary>Every event tracked, with its properties.</summary>
        public static List<(string Name, IDictionary<string, string> Properties)> TrackedEvents { get; } = new List<(string, IDictionary<string, string>)>();

        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            lock (TrackedEvents)
                TrackedEvents.Add((name, properties));
        }
    }
}

namespace Microsoft.AppCenter.Crashes
{
    /// <summary>The crash-report service, started by type only.</summary>
    public class Crashes
    {
    }
}
