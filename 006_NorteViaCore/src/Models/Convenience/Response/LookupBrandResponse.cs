/*
 * One page of brand lookup results, with paging fields inherited.
 */
using System.Collections.Generic;

namespace NorteVia.Core.Models.Convenience.Response
{
	public class LookupBrandResponse : LookupResponse
	{
		public List<Brand> DataSet { get; set; }
	}
}
