/*
 * Date filter choices for a picker, where each Description attribute supplies the upper-case
 * display label.
 */
using System.ComponentModel;

namespace NorteVia.Core.Enums
{
    public enum PickerDateFilterType
    {
        [Description("ALL")]
        All,
        [Description("1 WEEK")]
        Week,
        [Description("2 WEEKS")]
        Two_Weeks,
        [Description("30 DAYS")]
        Thirty_Days,
        [Description("3 MONTHS")]
        Three_Months
    }
}
