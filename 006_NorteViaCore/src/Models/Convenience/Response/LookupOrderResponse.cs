/*
 * One page of retail transaction lookup results, with paging fields inherited.
 */
using System.Collections.Generic;

namespace NorteVia.Core.Models.Convenience.Response
{
	public class LookupOrderResponse: LookupResponse
	{
		public List<RetailTransaction> DataSet { get; set; }
	}
}
