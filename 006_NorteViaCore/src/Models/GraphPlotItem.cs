/*
 * One plot point: a DateTime x value and a double y value.
 */
using System;

namespace NorteVia.Core.Models
{
    public class GraphPlotItem
    {
        public DateTime XAxisValue { get; set; }

        public double YAxisValue { get; set; }
    }
}
