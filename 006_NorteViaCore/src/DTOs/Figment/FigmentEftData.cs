namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// The card track data of an EFT payment, passed on to the shop's order.
    /// </summary>
    public class FigmentEftData
    {
        public string Track1 { get; set; }

        public string Track2 { get; set; }
    }
}
