/*
 * Members are numbered 1 and 2, so 0 names neither Owner nor Driver.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums
{
    public enum UserVehicleRelation
    {
        [Description("Owner")]
        Owner = 1,
        Driver = 2
    }
}
