/*
 * Identity document kinds for loyalty data. Only ID carries a Description, which gives it a
 * display label.
 */
using System.ComponentModel;

namespace NorteVia.Core.DTOs.Loyalty
{
    public enum IdType
    {
        [Description("SA ID")]
        ID,
        Passport,
        Asylum
    }
}
