/*
 * Kinds of network connection: none, mobile provider, or Wi-Fi.
 */
namespace NorteVia.Core.Enums
{
    public enum ConnectionStatus
    {
        NoConnection,
        ProviderConnection,
        WiFiConnection
    }
}
