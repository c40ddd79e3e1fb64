/*
 * Lists the vehicle or travel mode a courier uses, numbered 0 (Car) to 3 (Pedestrian).
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Convenience.Delivery
{
    public enum FormFactor
    {
        [Description("Car")]
        Car,

        [Description("Bicycle")]
        Bicycle,

        [Description("Motorcycle")]
        Motorcycle,

        [Description("Pedestrian")]
        Pedestrian
    }
}
