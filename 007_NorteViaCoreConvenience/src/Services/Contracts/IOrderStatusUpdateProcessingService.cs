using System;
using System.Threading.Tasks;

namespace NorteVia.Core.Convenience.Services.Contracts
{
    /// <summary>
    /// Handles GaldeTia's order status call-backs.
    /// </summary>
    public interface IOrderStatusUpdateProcessingService
    {
        /// <summary>
        /// The e-mail address of the user who placed the GaldeTia order, or null when unknown.
        /// </summary>
        Task<string> GetUserEmailForGaldeTiaTransactionId(Guid galdeTiaTransactionId);
    }
}
