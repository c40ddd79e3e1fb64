// Stand-in for the servers the app talks to and that can't be had here: the consumer-app back end,
// Figment/FDL, the station service, the key vault and its token host, the sign-in (OIDC) server,
// Google Places and Computer Vision OCR, plus the notification and identity services of the back-end
// libraries (Notification/, Identity/). One ASP.NET Core program bound to 127.0.0.1; state is kept in
// memory and seeded from seed.json. Promotions blob storage is azurite's; this program only seeds it.
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace Servers
{
    public static class ServersApp
    {
        /// <summary>
        /// Builds the program. Arguments as for any ASP.NET Core program (--urls http://127.0.0.1:5080);
        /// --seed names another seed file.
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            if (string.IsNullOrEmpty(builder.Configuration["urls"])) builder.WebHost.UseUrls("http://127.0.0.1:5080");
            var seedFile = builder.Configuration["seed"] ?? Path.Combine(AppContext.BaseDirectory, "seed.json");
            var store = new Store(File.ReadAllText(seedFile));
            builder.Services.AddSingleton(store);

            var app = builder.Build();
            app.Use(async (context, next) =>
            {
                try { await next(); }
                catch (ApiException ex) { await Results.Json(new { error = ex.Code, message = ex.Message }, statusCode: ex.Status).ExecuteAsync(context); }
            });
            Identity.Map(app, store);
            ConsumerApi.Map(app, store);
            Fdl.Map(app, store);
            StationService.Map(app, store);
            Google.Map(app, store);
            Ocr.Map(app, store);
            app.MapNotificationService();
            app.MapIdentityService();
            app.Lifetime.ApplicationStarted.Register(() => _ = Promotions.SeedAsync(builder.Configuration["azurite"]));
            return app;
        }

        /// <summary>Starts the servers on 127.0.0.1 at the given port (0 picks a free one); the address is in Urls.</summary>
        public static async Task<WebApplication> StartAsync(int port = 0, params string[] args)
        {
            var app = Build(args.Concat(new[] { "--urls", $"http://127.0.0.1:{port}" }).ToArray());
            await app.StartAsync();
            return app;
        }

        /// <summary>The store behind a running app, for tests that look at what the app sent.</summary>
        public static Store StoreOf(WebApplication app) => app.Services.GetRequiredService<Store>();

        public static void Main(string[] args)
        {
            var app = Build(args);
            app.Lifetime.ApplicationStarted.Register(() => Console.WriteLine($"Servers listening on {string.Join(", ", app.Urls)}"));
            app.Run();
        }
    }

    /// <summary>An error answered as { error, message } with a status code; the clients turn the code into the app's exceptions.</summary>
    public class ApiException : Exception
    {
        public int Status { get; }
        public string Code { get; }
        public ApiException(int status, string code, string message = null) : base(message ?? code) { Status = status; Code = code; }
    }
}
