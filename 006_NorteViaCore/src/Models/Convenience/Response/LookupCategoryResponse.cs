/*
 * One page of category lookup results, with paging fields inherited.
 */
using System.Collections.Generic;

namespace NorteVia.Core.Models.Convenience.Response
{
    public class LookupCategoryResponse: LookupResponse
    {
        public List<Category> DataSet { get; set; }
    }
}
