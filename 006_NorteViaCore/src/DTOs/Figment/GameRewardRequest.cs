namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// A game reward notice; the signature is the HMAC of Data.DateTimeUtc.
    /// </summary>
    public class GameRewardRequest
    {
        public GameRewardDetails Data { get; set; }

        public string Signature { get; set; }
    }

    public class GameRewardDetails
    {
        public string Identifier { get; set; }

        /// <summary>
        /// The rewarded user's e-mail address.
        /// </summary>
        public string UserId { get; set; }

        public string DateTimeUtc { get; set; }
    }
}
