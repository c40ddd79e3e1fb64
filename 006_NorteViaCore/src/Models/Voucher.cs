/*
 * Extends ModelBase with a voucher's token, number, type, value, expiry, balance and status;
 * VoucherValue is nullable while Balance is not, and CanBalance is a separate flag.
 */
using System;
using NorteVia.Core.DTOs.Figment;

namespace NorteVia.Core.Models
{
    public class Voucher : ModelBase
    {
        public long Token { get; set; }

        public string VoucherNumber { get; set; }

        public bool CanBalance { get; set; }

        public string VoucherType { get; set; }

        public decimal? VoucherValue { get; set; }

        public DateTime Expiration { get; set; }

        public decimal Balance { get; set; }

        public string Status { get; set; }
    }
}
