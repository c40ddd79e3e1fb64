using Prism.Events;

namespace NorteVia.Core.Events.LifeCycle
{
    /// <summary>
    /// Published when the app resumes while the station finder is showing.
    /// </summary>
    public class StationFinderOnResumeEvent : PubSubEvent
    {
    }
}
