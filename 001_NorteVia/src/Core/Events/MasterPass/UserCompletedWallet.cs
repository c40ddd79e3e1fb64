using Prism.Events;

namespace NorteVia.Core.Events.MasterPass
{
    /// <summary>
    /// Published when the user has finished setting up the MasterPass wallet.
    /// </summary>
    public class UserCompletedWallet : PubSubEvent
    {
    }
}
