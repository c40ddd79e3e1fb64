/*
 * Members are numbered 0 to 2, and only CompetitionWinner carries a Description text.
 */
using System.ComponentModel;

namespace NorteVia.Common.Enums.Banner
{
    public enum BannerType
    {
        Competition,
        [Description("Competition Winner")]
        CompetitionWinner,
        Information
    }
}
