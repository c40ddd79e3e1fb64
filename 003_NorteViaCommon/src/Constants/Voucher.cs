/*
 * Groups voucher status and type texts in two nested structs; the text for Not_Found is "Not
 * Found" with a space, so matching must use the value.
 */
namespace NorteVia.Common.Constants
{
    public class Voucher
    {
        public Voucher()
        {
        }

        public struct VoucherStatus
        {
            public const string Valid = "Valid";
            public const string Expired = "Expired";
            public const string Not_Found = "Not Found";
            public const string Blocked = "Blocked";
        }

        public struct VoucherType
        {
            public const string Voucher = "Voucher";
            public const string VirtualCard = "VirtualCard";
        }
    }
}
