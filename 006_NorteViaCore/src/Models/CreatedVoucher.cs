/*
 * Voucher number, type, balance and expiry are stored as strings; only the reference is numeric.
 */
namespace NorteVia.Core.Models
{
    public class CreatedVoucher
    {
        public string VoucherNumber { get; set; }
        public string VoucherType { get; set; }
        public string Balance { get; set; }
        public string ExpiryDate { get; set; }
        public int Reference { get; set; }
    }
}
