/*
 * Other is -1 and Sedan is 1, with the rest counting up from there, so Hatchback is 2 and NotSet
 * is 20.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums
{
    public enum VehicleType
    {
        /// <summary>
        /// No member has the value 0, so an unset VehicleType is 0 and is neither Other nor NotSet.
        /// </summary>
        Other = -1,
        Sedan = 1,
        Hatchback,
        Motorbike,
        [Description("4 Wheeler")]
        FourWheeler,
        Bus,
        Cabriolet,
        [Description("Chassis Cab")]
        ChassisCab,
        /// <summary>
        /// The display text keeps the accented é, while the member name is plain Coupe.
        /// </summary>
        [Description("Coupé")]
        Coupe,
        [Description("Double Cab")]
        DoubleCab,
        Dropside,
        [Description("Hard Top")]
        HardTop,
        [Description("Multi Purpose Vehicle")]
        MultiPurposeVehicle,
        [Description("Panel Van")]
        PanelVan,
        [Description("Recreational Vehicle")]
        RecreationalVehicle,
        [Description("Single Cab")]
        SingleCab,
        [Description("Sport Activity Vehicle")]
        SportActivityVehicle,
        [Description("Sport Utility Vehicle")]
        SportUtilityVehicle,
        [Description("Station Wagon")]
        StationWagon,
        Truck,
        NotSet,
    }
}
