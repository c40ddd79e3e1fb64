using NorteVia.Core.DTOs.MasterPass;
using Prism.Events;

namespace NorteVia.Core.Events.MasterPass
{
    /// <summary>
    /// Published when a MasterPass checkout succeeds, with the payment reference.
    /// </summary>
    public class TransactionSucceeded : PubSubEvent<MasterPassSuccess>
    {
    }
}
