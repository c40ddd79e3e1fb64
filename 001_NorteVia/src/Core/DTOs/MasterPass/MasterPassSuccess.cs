namespace NorteVia.Core.DTOs.MasterPass
{
    /// <summary>
    /// Payload of a successful MasterPass checkout.
    /// </summary>
    public class MasterPassSuccess
    {
        public string Reference { get; set; }
    }
}
