/*
 * Display row for one wallet transaction. It keeps the UTC date beside a preformatted date string,
 * the amount as text with its colour, and the FigmentTransactionType enum beside a free-text type.
 * It also holds the merchant, extra description and the sender's email and names.
 */
using System;
using NorteVia.Common.Enums.ECard;

namespace NorteVia.Core.Models
{
    public class WalletTransactionHistory
    {
        public string Description { get; set; }
        public DateTime DateUtc { get; set; }
        public string DateToDisplay { get; set; }
        public string Amount { get; set; }
        public string AmountTextColor { get; set; }
        public FigmentTransactionType FigmentTransactionType { get; set; }
        public string TransactionType { get; set; }
        public string Merchant { get; set; }
        public string FromEmail { get; set; }
        public string DescriptionInfo { get; set; }
        public string FromFirstName { get; set; }
        public string FromLastName { get; set; }
    }
}
