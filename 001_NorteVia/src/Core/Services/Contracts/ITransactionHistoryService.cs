using NorteVia.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
	/// <summary>
	/// Interface for the <c>TransactionHistoryService</c> stubb
	/// </summary>
	public interface ITransactionHistoryService
	{
		/// <summary>
		/// Reads past transactions for the history screen.
		/// </summary>
		Task<IEnumerable<TransactionHistory>> GetTransactionHistoriesAsync();
	}
}
