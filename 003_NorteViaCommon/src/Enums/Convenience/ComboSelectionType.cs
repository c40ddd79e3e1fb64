/*
 * Three choices are numbered 0 to 2, so an unset value reads as Selection.
 */
namespace NorteVia.Common.Enums.Convenience
{
    public enum ComboSelectionType
    {
        Selection,
        No,
        Extra
    }
}
