namespace NorteVia.Core.Models.Convenience.Response
{
    /// <summary>
    /// Reuses the paging fields, but returns a single slot instead of a data set.
    /// </summary>
    public class OrderSlotStatusResponse: LookupResponse
    {
        /// <summary>
        /// Single available order schedule slot for order collection
        /// </summary>
        public OrderSlot OrderSlot { get; set; }
    }
}
