namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// A voucher to create at the provider: its value, cost centre, type and days of validity.
    /// </summary>
    public class CreateVoucherRequest
    {
        public string Name { get; set; }

        public decimal? Value { get; set; }

        public string LanvofenCostCentre { get; set; }

        public int Duration { get; set; }

        public VoucherTypes VoucherType { get; set; }
    }
}
