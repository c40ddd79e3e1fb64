/*
 * Checks that an incoming order status update is complete and carries a matching hash.
 */
using NorteVia.Common.Helpers;
using NorteVia.Core.DTOs.GaldeTia.Requests;

namespace NorteVia.Core.Convenience.Helpers
{
    public static class OrderStatusUpdateHelper
    {
        public static bool ValidateOrderStatusUpdateRequest(OrderStatusUpdateRequest orderStatusUpdateRequest)
        {
            // Fails on a null request or status or on empty ids; the expected hash is MD5 of
            // TransactionId followed by IntegratorRef, each in default Guid text form, compared
            // ignoring case.
            return orderStatusUpdateRequest != null &&
                   orderStatusUpdateRequest.OrderStatus != null &&
                   orderStatusUpdateRequest.OrderStatus.TransactionId != System.Guid.Empty &&
                   orderStatusUpdateRequest.OrderStatus.IntegratorRef != System.Guid.Empty &&
                   string.Equals(orderStatusUpdateRequest.MessageHash, EncryptionHelper.CreateMD5Hash($"{orderStatusUpdateRequest.OrderStatus.TransactionId}{orderStatusUpdateRequest.OrderStatus.IntegratorRef}"), System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
