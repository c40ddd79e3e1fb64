using System;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// A loyalty or private-label card registered by a user, known by its token.
    /// </summary>
    public class LoyaltyCard : ModelBase
    {
        public Guid UserId { get; set; }

        public string Name { get; set; }

        public string CardNumber { get; set; }

        public long Token { get; set; }

        public string CardType { get; set; }

        public string Issuer { get; set; }

        public bool CanEarn { get; set; }

        public bool CanPay { get; set; }

        public bool CanBalance { get; set; }

        public decimal Balance { get; set; }

        public bool HasSynced { get; set; }
    }
}
