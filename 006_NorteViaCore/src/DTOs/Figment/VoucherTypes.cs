/*
 * Voucher kinds, each serialised by its EnumMember value instead of its name.
 */
using System.Runtime.Serialization;

namespace NorteVia.Core.DTOs.Figment
{
    public enum VoucherTypes
    {
        [EnumMember(Value = "top-up")]
        TopUp = 0,

        [EnumMember(Value = "single-use")]
        SingleUse = 1,
    }
}
