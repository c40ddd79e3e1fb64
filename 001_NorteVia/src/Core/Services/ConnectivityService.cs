/*
 * Sorts the current network state into three statuses: no connection, Wi-Fi-like (Wi-Fi, WiMAX or
 * desktop) and cellular.
 */
using System.Linq;
using NorteVia.Core.Enums;
using NorteVia.Core.Services.Contracts;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;

namespace NorteVia.Core.Services
{
    public class ConnectivityService : IConnectivityService
    {
        public ConnectionStatus GetNetworkStatus()
        {
            if (!CrossConnectivity.Current.IsConnected)
                return ConnectionStatus.NoConnection;

            var networkTypes = CrossConnectivity.Current.ConnectionTypes;
            // Wi-Fi-like types are checked first, so a device on both Wi-Fi and cellular reports
            // WiFiConnection. A device that is connected only through other types falls to
            // NoConnection.
            if (networkTypes.Contains(wifi) ||
                networkTypes.Contains(wimax) ||
                networkTypes.Contains(desktop))
                return ConnectionStatus.WiFiConnection;
            else if (networkTypes.Contains(cellular))
                return ConnectionStatus.ProviderConnection;
            else
                return ConnectionStatus.NoConnection;
        }

        readonly ConnectionType wifi = ConnectionType.WiFi;
        readonly ConnectionType wimax = ConnectionType.Wimax;
        readonly ConnectionType desktop = ConnectionType.Desktop;
        readonly ConnectionType cellular = ConnectionType.Cellular;
    }
}
