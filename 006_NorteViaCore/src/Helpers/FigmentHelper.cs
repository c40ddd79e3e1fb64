/*
 * Maps a Figment transaction status onto a PaymentResult, copying the reference, codes, card,
 * method and amount fields. It also sets the caller's success flag and remaining amount. EFT track
 * data is copied across only when the status carries it.
 */
using NorteVia.Core.DTOs.Figment;

namespace NorteVia.Core.Helpers
{
    public static class FigmentHelper
    {
        public static PaymentResult GetPaymentResultFromPaymentStatus(TransactionStatus transactionStatus, bool isSuccessful, decimal? amountRemaining)
        {
            PaymentResult paymentResult = new PaymentResult
            {
                Reference = transactionStatus.Reference,
                RRN = transactionStatus.RRN,
                ApprovalCode = transactionStatus.ApprovalCode,
                PAN = transactionStatus.PAN,
                MOP = transactionStatus.MethodOfPayment,
                Result = transactionStatus.Result,
                Status = transactionStatus.Status,
                AmountPaid = transactionStatus.Amount,
                AmountRemaining = amountRemaining,
                IsSuccessful = isSuccessful
            };

            // Track data goes into a new FigmentEftData, so the result does not share the status's
            // object.
            if (transactionStatus?.FigmentEftData != null)
            {
                paymentResult.FigmentEftData = new FigmentEftData
                {
                    Track1 = transactionStatus.FigmentEftData.Track1,
                    Track2 = transactionStatus.FigmentEftData.Track2
                };
            }

            return paymentResult;
        }
    }
}
