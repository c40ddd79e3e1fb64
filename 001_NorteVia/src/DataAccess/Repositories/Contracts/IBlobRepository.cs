/*
 * Declares a lookup of the file names held in a named blob container.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.DataAccess.Repositories.Contracts
{
    public interface IBlobRepository
    {
        Task<IEnumerable<string>> GetFileNamesInContainerAsync(string container);
    }
}
