// Stand-in for Xam.Plugin.Connectivity: the network as the phone's state has it, and ConnectivityChanged
// raised when the state's network goes up or down.
using System;
using System.Collections.Generic;
using Phone;
using Plugin.Connectivity.Abstractions;

namespace Plugin.Connectivity.Abstractions
{
    public enum ConnectionType
    {
        Cellular,
        WiFi,
        Desktop,
        Wimax,
        Other
    }

    public class ConnectivityChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }
    }

    public interface IConnectivity
    {
        bool IsConnected { get; }

        IEnumerable<ConnectionType> ConnectionTypes { get; }

        event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;
    }
}

namespace Plugin.Connectivity
{
    public static class CrossConnectivity
    {
        public static IConnectivity Current { get; } = new ConnectivityImplementation();
    }

    public class ConnectivityImplementation : IConnectivity
    {
        public ConnectivityImplementation()
        {
            PhoneState.ConnectivityChanged += isConnected =>
                ConnectivityChanged?.Invoke(this, new ConnectivityChangedEventArgs { IsConnected = isConnected });
        }

        public bool IsConnected => PhoneState.IsConnected;

        /// <summary>None while the network is down, else the kind the phone's state names.</summary>
        public IEnumerable<ConnectionType> ConnectionTypes
        {
            get
            {
                if (!PhoneState.IsConnected)
                    yield break;
                yield return Enum.TryParse<ConnectionType>(PhoneState.ConnectionType, true, out var type) ? type : ConnectionType.Other;
            }
        }

        public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;
    }
}
