using Prism.Events;

namespace NorteVia.Core.Events.MasterPass
{
    /// <summary>
    /// Published when the user has registered with MasterPass.
    /// </summary>
    public class UserRegistered : PubSubEvent
    {
    }
}
