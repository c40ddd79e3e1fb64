namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// A card registered with the provider and what it can be used for.
    /// </summary>
    public class PrivateLabelCardResult
    {
        public string CardType { get; set; }

        public long Token { get; set; }

        public string Issuer { get; set; }

        public decimal Balance { get; set; }

        public bool CanEarn { get; set; }

        public bool CanPay { get; set; }

        public bool CanBalance { get; set; }
    }
}
