namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// One line of a transaction as the provider recorded it.
    /// </summary>
    public class FigmentLineItem
    {
        public string Name { get; set; }

        public decimal Quantity { get; set; }

        public decimal UnitPrice { get; set; }

        public decimal Amount { get; set; }
    }
}
