/*
 * Collects a payment outcome: references, result or error text, PAN, paid and remaining amounts,
 * approval code, status, MOP and Figment EFT data.
 */
using NorteVia.Core.DTOs.Figment;

namespace NorteVia.Core.Models.Pay
{
    public class PayResult
    {
        public string Reference { get; set; }

        public string RRN { get; set; }

        public string Result { get; set; }

        public string Error { get; set; }

        public string PAN { get; set; }

        /// <summary>
        /// Both amounts are nullable, so either may be absent from a result.
        /// </summary>
        public decimal? AmountPaid { get; set; }

        public decimal? AmountRemaining { get; set; }

        public string ApprovalCode { get; set; }

        public string TransactionStatus { get; set; }

        public string MOP { get; set; }

        /// <summary>
        /// IsSuccessful is set on its own and is not derived here from Result or TransactionStatus.
        /// </summary>
        public bool IsSuccessful { get; set; }

        public FigmentEftData EftData { get; set; }

    }
}
