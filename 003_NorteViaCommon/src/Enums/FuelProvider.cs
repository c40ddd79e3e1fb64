/*
 * Members are explicitly numbered 1 to 9, so 0 names no member; only AgriSAFuel has a Description
 * text, which contains spaces.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums
{
    public enum FuelProvider
    {
        Sasol = 1,
        Shell = 2,
        Lanvofen = 3,
        Caltex = 4,
        Puma = 5,
        Total = 6,
        [Description("AgriSA Fuel")]
        AgriSAFuel = 7,
        BP = 8,
        Chevron = 9
    }
}
