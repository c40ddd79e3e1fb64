/*
 * Date ranges that graph data can be filtered by.
 */
namespace NorteVia.Core.Enums
{
    public enum GraphDateFilter
    {
        All,
        Year,
        Month,
        Quarter
    }   
}
