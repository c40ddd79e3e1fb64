/*
 * Declares one asynchronous operation that deletes the account belonging to a given user email.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.AccountDeletion
{
    public interface IAccountDeletionService
    {
        Task DeleteAccountAsync(string userEmail);
    }
}
