/*
 * One page of site lookup results, with paging fields inherited.
 */
using System.Collections.Generic;

namespace NorteVia.Core.Models.Convenience.Response
{
    public class LookupSiteResponse: LookupResponse
    {
        public List<Site> DataSet { get; set; }
    }
}
