using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Logging.Abstractions;
using NorteVia.Examples;
using Servers;
using Xunit;

namespace NorteVia.Tests.Libraries
{
    /// <summary>
    /// Hosts stubs/Servers in-process on a free 127.0.0.1 port for the 006 jobs that call the FDL,
    /// station service and Places stand-ins.
    /// </summary>
    public sealed class CoreServersFixture : IAsyncLifetime
    {
        private WebApplication _app;

        public string Url { get; private set; }

        public Store Store => ServersApp.StoreOf(_app);

        public Backend NewBackend() => new Backend(Url, NullLoggerFactory.Instance);

        public async Task InitializeAsync()
        {
            _app = await ServersApp.StartAsync(0, "--azurite", "none");
            Url = _app.Urls.First();
        }

        public async Task DisposeAsync() => await _app.DisposeAsync();
    }
}
