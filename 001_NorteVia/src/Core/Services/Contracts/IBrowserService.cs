/*
 * Opens a given URI asynchronously, returning a task to await.
 */
using System;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IBrowserService
    {
        Task LaunchUriAsync(Uri uri);
    }
}
