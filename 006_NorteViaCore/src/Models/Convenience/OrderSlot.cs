using NorteVia.Common.Enums.Convenience;
using System;

namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// Order period availability for current day <see cref="PeriodType.Now"/>, or future dates <see cref="PeriodType.Future"/>, applicable only in circumstances where <see cref="ServiceType"/> type is <see cref="ServiceType.Collection"/> 
    /// </summary>
    public class OrderSlot
    {
        /// <summary>
        /// Matched against FoodService.OrderSlotId when an order books a slot.
        /// </summary>
        public string OrderSlotId { get; set; }

        /// <summary>
        /// FromTime and ToTime are times of day with no date attached, so the day comes from
        /// PeriodType.
        /// </summary>
        public TimeSpan FromTime { get; set; }

        public TimeSpan ToTime { get; set; }

        public bool IsUnavailable { get; set; }

        /// <summary>
        /// Always the inverse of IsUnavailable; set that property, since this one has no setter.
        /// </summary>
        public bool IsAvailable => !IsUnavailable;

        /// <summary>
        /// For order collection only
        /// </summary>
        public PeriodType PeriodType { get; set; }
        public ServiceType ServiceType { get; set; }

        public string AvailabilityReason { get; set; }
        /// <summary>
        /// Holds whatever count the source supplies; zero is not turned into unavailable here.
        /// </summary>
        public int AvailabilityCount { get; set; }
    }
}
