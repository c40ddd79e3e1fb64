using NorteVia.Core.Enums;

namespace NorteVia.Core.Services.Contracts
{
    /// <summary>
    /// Reports network status so features can choose between online and offline paths.
    /// </summary>
    public interface IConnectivityService
    {
        /// <summary>
        /// Gets the current status of the enviroment's network
        /// </summary>
        ConnectionStatus GetNetworkStatus();
    }
}
