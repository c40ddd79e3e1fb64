/*
 * Records a loyalty card use on a transaction: token, issuer, type, amount and a nullable
 * DidSucceed that may stay unset.
 */
using System;

namespace NorteVia.Core.Models
{
    public class TransactionLoyalty : ModelBase
    {
        public Guid TransactionId { get; set; }

        public string Token { get; set; }

        public string Issuer { get; set; }

        public string Type { get; set; }

        public decimal Amount { get; set; }

        public bool? DidSucceed { get; set; }
    }
}
