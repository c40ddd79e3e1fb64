/*
 * Paging fields shared by lookup responses: next and previous flags, row count, skip offset.
 */
namespace NorteVia.Core.Models.Convenience.Response
{
    public abstract class LookupResponse : Response
    {
        public bool HasNext { get; set; }
        public bool HasPrevious { get; set; }
        public int RowCount { get; set; }
        public int Skip { get; set; }
    }
}
