using NorteVia.Core.DTOs.GaldeTia.Models;

namespace NorteVia.Core.DTOs.GaldeTia.Requests
{
    /// <summary>
    /// GaldeTia's call-back on an order status change; MessageHash is the MD5 of the transaction id
    /// followed by the integrator reference.
    /// </summary>
    public class OrderStatusUpdateRequest
    {
        public OrderStatusDetails OrderStatus { get; set; }

        public string MessageHash { get; set; }
    }
}
