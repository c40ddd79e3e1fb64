/*
 * Plain data holder for the text of one outbound message.
 */
namespace NorteVia.Common.Models
{
    public class SMSOutboundModel
    {
        public string Message { get; set; }
    }
}
