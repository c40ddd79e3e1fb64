/*
 * One voucher in the wallet: token, raw and display numbers, type, optional face value and current
 * balance. Expiration holds the date itself, while ExpirationDate is a separate string, with
 * DisplayExpiryDate as its own flag.
 */
using System;
namespace NorteVia.Core.Models
{
    public class WalletVoucher
    {
        public long Token { get; set; }
        public string VoucherNumber { get; set; }
        public string DisplayVoucherNumber { get; set; }
        public bool CanBalance { get; set; }
        public string VoucherType { get; set; }
        public decimal? VoucherValue { get; set; }
        public DateTime Expiration { get; set; }
        public decimal Balance { get; set; }
        public string Image { get; set; }
        public string ExpirationDate { get; set; }
        public bool DisplayExpiryDate { get; set; }
        public string AutomationId { get; set; }
        public string Navigation { get; set; }
    }
}
