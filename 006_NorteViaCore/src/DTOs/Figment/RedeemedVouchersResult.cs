using System.Collections.Generic;
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// The vouchers redeemed since a date.
    /// </summary>
    public class RedeemedVouchersResult
    {
        public IEnumerable<CreatedVoucher> Vouchers { get; set; }
    }
}
