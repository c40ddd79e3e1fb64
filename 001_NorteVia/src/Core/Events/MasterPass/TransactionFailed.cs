using NorteVia.Core.DTOs.MasterPass;
using Prism.Events;

namespace NorteVia.Core.Events.MasterPass
{
    /// <summary>
    /// Published when a MasterPass checkout fails, with the error and reference.
    /// </summary>
    public class TransactionFailed : PubSubEvent<MasterPassError>
    {
    }
}
