using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Logging;
using Servers;
using Xunit;

namespace NorteVia.Tests.Libraries
{
    /// <summary>
    /// Hosts the notification and identity service stand-ins in-process on a free 127.0.0.1 port.
    /// </summary>
    public sealed class LibraryServersFixture : IAsyncLifetime
    {
        private WebApplication _app;

        public string Url { get; private set; }

        public async Task InitializeAsync()
        {
            var builder = WebApplication.CreateBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls("http://127.0.0.1:0");
            _app = builder.Build();
            _app.MapNotificationService();
            _app.MapIdentityService();
            await _app.StartAsync();
            Url = _app.Urls.First();
        }

        public async Task DisposeAsync() => await _app.DisposeAsync();
    }
}
