/*
 * Pairs From and To DateTime values without enforcing that From comes first.
 */
using System;

namespace NorteVia.Core.Models
{
    public class DateRange
    {
        public DateTime From { get; set; }
        
        public DateTime To { get; set; }
    }
}
