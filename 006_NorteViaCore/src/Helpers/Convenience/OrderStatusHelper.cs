/*
 * Shared string constants for an order result code and order statuses, so comparisons use one
 * spelling.
 */
namespace NorteVia.Core.Helpers.Convenience
{
    public static class OrderStatusHelper
    {
        /// <summary>
        /// The result code is compared as text, so it is the string "0", not a number.
        /// </summary>
        public const string SUCCESSFUL_RESULT_CODE = "0";
        public const string PENDING = "pending";
        /// <summary>
        /// Statuses are lower case, so matching against these values is exact only when the
        /// compared text is lower case too.
        /// </summary>
        public const string ORDERPENDING = "orderpending";
        public const string ORDERED = "ordered";
        public const string PREPARING = "preparing";
        public const string PREPARED = "prepared";
        public const string DISPATCHED = "dispatched";
        public const string DELIVERED = "delivered";
        public const string REJECTED = "rejected";
        public const string CANCELLED = "cancelled";
        public const string VOIDED = "voided";
    }
}
