/*
 * One page of stock item lookup results, with paging fields inherited.
 */
using System.Collections.Generic;

namespace NorteVia.Core.Models.Convenience.Response
{
    public class LookupStockResponse : LookupResponse
    {
        public List<StockItem> DataSet { get; set; }
    }
}
