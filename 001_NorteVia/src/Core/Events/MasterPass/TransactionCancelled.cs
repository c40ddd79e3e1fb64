using Prism.Events;

namespace NorteVia.Core.Events.MasterPass
{
    /// <summary>
    /// Published when the user cancels a MasterPass checkout.
    /// </summary>
    public class TransactionCancelled : PubSubEvent
    {
    }
}
