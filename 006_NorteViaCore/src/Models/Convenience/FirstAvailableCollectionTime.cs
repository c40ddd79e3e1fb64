namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// Availability of most suitable time for customer to collect their order
    /// </summary>
    public class FirstAvailableCollectionTime
    {
        /// <summary>
        /// Most suitable month term of year 
        /// </summary>
        public int FirstAvailableMonth { get; set; }
        /// <summary>
        /// Most suitable day term of month 
        /// </summary>
        public int FirstAvailableDay { get; set; } 
        /// <summary>
        /// First available time the order can be collected
        /// </summary>
        public string FirstAvailableTimeSlot { get; set; }
    }
}
