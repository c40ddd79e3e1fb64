/*
 * Both members carry Description display texts, but ToString still returns the member name.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums
{
    public enum LoyaltyCardType
    {
        [Description("Clicks ClubCard")]
        ClicksClubCard,
        [Description("Edgars/Jet Thank U")]
        EdgarsThankUCard
    }
}
