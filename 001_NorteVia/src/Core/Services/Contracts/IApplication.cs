/*
 * Abstraction with a single call that closes the running app.
 */
namespace NorteVia.Core.Services.Contracts
{
    public interface IApplication
    {
        void CloseApp();
    }
}
