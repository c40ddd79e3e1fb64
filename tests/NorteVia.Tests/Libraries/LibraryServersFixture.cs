using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Logging;
using NorteVia.Examples;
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

        /// <summary>What the example prints when run against these servers, off the test's context like a host's start.</summary>
        public async Task<string> PrintOfAsync(IExample example)
        {
            var (console, printed) = (Console.Out, new StringWriter());
            Console.SetOut(printed);
            try { await Task.Run(() => example.RunAsync(Url)); }
            finally { Console.SetOut(console); }
            return printed.ToString();
        }

        public async Task DisposeAsync() => await _app.DisposeAsync();
    }
}
