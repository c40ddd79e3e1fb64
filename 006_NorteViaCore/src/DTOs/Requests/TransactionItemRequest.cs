namespace NorteVia.Core.DTOs.Requests
{
    /// <summary>
    /// One basket line of a transaction sent for storing.
    /// </summary>
    public class TransactionItemRequest
    {
        public string Name { get; set; }

        public string Category { get; set; }

        public decimal? Quantity { get; set; }

        public int? PumpNumber { get; set; }

        public decimal? UnitPrice { get; set; }

        public decimal? Amount { get; set; }
    }
}
