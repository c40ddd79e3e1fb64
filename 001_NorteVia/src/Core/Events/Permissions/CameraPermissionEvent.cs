using Prism.Events;

namespace NorteVia.Core.Events.Permissions
{
    /// <summary>
    /// Published with the answer to the camera permission request: true when granted.
    /// </summary>
    public class CameraPermissionEvent : PubSubEvent<bool>
    {
    }
}
