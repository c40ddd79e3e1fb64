using Prism.Events;

namespace NorteVia.Core.Events.Permissions
{
    /// <summary>
    /// Published with the answer to the location permission request: true when granted.
    /// </summary>
    public class LocationPermissionEvent : PubSubEvent<bool>
    {
    }
}
