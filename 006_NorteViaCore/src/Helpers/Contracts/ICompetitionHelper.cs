/*
 * Contract that asynchronously checks a competition entry code and reports whether it is valid.
 */
using System.Threading.Tasks;

namespace NorteVia.Core.Helpers.Contracts
{
    public interface ICompetitionHelper
    {
        Task<bool> ValidateEntryAsync(string entryCode);
    }
}
