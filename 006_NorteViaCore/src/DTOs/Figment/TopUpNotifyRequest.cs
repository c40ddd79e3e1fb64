namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// A wallet top-up notice; the signature is the HMAC of Data.DateTimeUtc.
    /// </summary>
    public class TopUpNotifyRequest
    {
        public TopUpDetails Data { get; set; }

        public string Signature { get; set; }
    }
}
