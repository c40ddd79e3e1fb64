/*
 * A plain data holder with public getters and setters only, filled from the provider's reply.
 */
namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// The provider's status of a transaction and its payment.
    /// </summary>
    public class TransactionStatus
    {
        public string Reference { get; set; }

        public string RRN { get; set; }

        public string ApprovalCode { get; set; }

        public string PAN { get; set; }

        public string MethodOfPayment { get; set; }

        public string Result { get; set; }

        public string Status { get; set; }

        /// <summary>
        /// Nullable, so a reply without an amount stays null instead of reading as zero.
        /// </summary>
        public decimal? Amount { get; set; }

        public FigmentEftData FigmentEftData { get; set; }
    }
}
