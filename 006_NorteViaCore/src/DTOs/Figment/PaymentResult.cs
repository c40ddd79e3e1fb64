namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// The outcome of a payment: what was paid, what is left and the provider's references.
    /// </summary>
    public class PaymentResult
    {
        public bool IsSuccessful { get; set; }

        public decimal? AmountPaid { get; set; }

        public decimal? AmountRemaining { get; set; }

        public string MOP { get; set; }

        public string Error { get; set; }

        public string Reference { get; set; }

        public string RRN { get; set; }

        public string ApprovalCode { get; set; }

        public string PAN { get; set; }

        public string Result { get; set; }

        public string Status { get; set; }

        public FigmentEftData FigmentEftData { get; set; }
    }
}
