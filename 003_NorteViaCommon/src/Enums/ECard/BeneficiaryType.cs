/*
 * Card kinds numbered explicitly from 1, so the default value 0 matches no member.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.ECard
{
    public enum BeneficiaryType
    {
        [Description("1card")]
        OneCard = 1,

        [Description("1card fuel")]
        FuelOnlyCard = 2
    }
}
