namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// What was topped up, for whom (UserId, an e-mail) and by whom (Identifier).
    /// </summary>
    public class TopUpDetails
    {
        public string NotificationMessage { get; set; }

        public string Identifier { get; set; }

        public string UserId { get; set; }

        public string TopUpType { get; set; }

        public string WalletType { get; set; }

        public string DateTimeUtc { get; set; }
    }
}
