namespace NorteVia.Core.DTOs.MasterPass
{
    /// <summary>
    /// Payload of a failed MasterPass checkout.
    /// </summary>
    public class MasterPassError
    {
        public Enums.MasterPassError Error { get; set; }
        public string Reference { get; set; }
    }
}
