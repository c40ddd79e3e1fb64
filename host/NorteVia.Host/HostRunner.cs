using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using NorteVia.Common.Constants;
using NorteVia.Configuration;
using NorteVia.Core.Services.Contracts;
using Phone;
using Prism.Common;
using Prism.Ioc;
using Xamarin.Forms;

namespace NorteVia.Host
{
    /// <summary>
    /// Starts the app as the phone does (the activity creates App with the platform's
    /// initializer, tells it whether the phone has Google's services, hands over an app link if
    /// it was opened by one, then starts it) and tells
    /// what it shows. The host program and the tests share it.
    /// </summary>
    public class HostRunner
    {
        public App App { get; private set; }

        /// <summary>
        /// Points the embedded settings' outside hosts (token host, key vault, Places) at the
        /// servers at baseUrl instead of the default http://127.0.0.1:5080; call before Start.
        /// </summary>
        public static void UseServers(string baseUrl)
        {
            var configuration = new ConfigurationManager(null, null, null).Get(false);
            configuration.TokenHost = baseUrl;
            configuration.KeyVaultUrl = baseUrl + "/keyvault";
            configuration.GooglePlacesUrl = baseUrl + "/maps/api/place";
        }

        /// <summary>
        /// Creates the app and starts it; an app link is handed over first, as the phone does
        /// when a link opens the app. Returns once the start has finished on the main thread.
        /// </summary>
        public void Start(Uri appLink = null)
        {
            PhoneHost.Run(() =>
            {
                App = new App(new HostInitializer());
                // As MainActivity does from Google Play services' availability.
                App.Container.Resolve<IPreferences>().Set(ApplicationPreferences.Keys.UserHasGoogleServices, PhoneState.HasGoogleServices);
                if (appLink != null)
                    App.SendOnAppLinkRequestReceived(appLink);
                return Task.CompletedTask;
            });
            PhoneHost.Run(() =>
            {
                App.SendStart();
                return Task.CompletedTask;
            });
        }

        /// <summary>Runs body on the phone's main thread, as a tap does, and waits for all it started.</summary>
        public void Run(Func<Task> body) => PhoneHost.Run(body);

        /// <summary>The page on top of the screen.</summary>
        public Page TopPage => App?.MainPage == null ? null : PageUtilities.GetCurrentPage(App.MainPage);

        /// <summary>The page on top: its type and title.</summary>
        public string DescribeTopPage()
        {
            var page = TopPage;
            return page == null ? "Page: (none)" : $"Page: {page.GetType().FullName}{Environment.NewLine}Title: {page.Title}";
        }

        /// <summary>What the page on top binds to: its view model and the values and commands it offers.</summary>
        public string DescribeBindings()
        {
            var context = TopPage?.BindingContext;
            if (context == null)
                return "Binds: (nothing)";

            var lines = new List<string> { $"Binds: {context.GetType().FullName}" };
            foreach (var property in context.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0).OrderBy(p => p.Name))
            {
                if (typeof(ICommand).IsAssignableFrom(property.PropertyType))
                    lines.Add($"  {property.Name} (command)");
                else
                    lines.Add($"  {property.Name} = {property.GetValue(context)}");
            }
            return string.Join(Environment.NewLine, lines);
        }
    }
}
