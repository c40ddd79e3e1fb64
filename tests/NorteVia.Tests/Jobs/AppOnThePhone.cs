using System;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using NorteVia.Host;
using Phone;
using Servers;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    /// <summary>
    /// The stand-in servers, started once on a free port for the tests that start the app; the
    /// app's settings are pointed at them.
    /// </summary>
    public class ServersFixture : IDisposable
    {
        public WebApplication Servers { get; }

        public ServersFixture()
        {
            Servers = ServersApp.StartAsync(0, "--azurite", "none").GetAwaiter().GetResult();
            HostRunner.UseServers(Servers.Urls.First());
        }

        /// <summary>A phone fresh from the shop: nothing stored yet.</summary>
        public static void NewPhone()
        {
            PhoneState.DataFolder = Path.Combine(Path.GetTempPath(), "NorteVia.Tests", Guid.NewGuid().ToString("N"));
            // The app's sqlite database lives in the local data folder: one per phone.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", PhoneState.DataFolder);
        }

        public void Dispose() => Servers.StopAsync().GetAwaiter().GetResult();
    }

    /// <summary>One app at a time: the phone, Forms and the app keep their state in statics.</summary>
    [CollectionDefinition("App on the phone")]
    public class AppOnThePhone : ICollectionFixture<ServersFixture>
    {
    }
}
