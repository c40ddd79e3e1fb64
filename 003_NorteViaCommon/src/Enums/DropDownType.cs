/*
 * Two layouts are numbered from 0, so an unset value reads as Default.
 */
namespace NorteVia.Common.Enums
{
    public enum DropDownType
    {
        Default,
        Detailed
    }
}
