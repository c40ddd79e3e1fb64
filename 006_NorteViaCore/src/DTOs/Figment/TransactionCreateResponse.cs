namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// The provider's references for a transaction it created.
    /// </summary>
    public class TransactionCreateResponse
    {
        public long? TransactionId { get; set; }

        public string Reference { get; set; }

        public string RRN { get; set; }
    }
}
