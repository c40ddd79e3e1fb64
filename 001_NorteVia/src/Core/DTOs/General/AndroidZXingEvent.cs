using Prism.Events;

namespace NorteVia.Core.DTOs.General
{
    /// <summary>
    /// Published by the QR scan page to ask the Android head to set up the ZXing scanner.
    /// </summary>
    public class AndroidZXingEvent : PubSubEvent
    {
    }
}
