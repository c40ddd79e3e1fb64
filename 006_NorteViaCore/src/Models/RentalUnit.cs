namespace NorteVia.Core.Models
{
    /// <summary>
    /// A kind of unit a station rents out, known by its usage type.
    /// </summary>
    public class RentalUnit
    {
        public int UsageTypeId { get; set; }

        public string UsageTypeDescription { get; set; }
    }
}
