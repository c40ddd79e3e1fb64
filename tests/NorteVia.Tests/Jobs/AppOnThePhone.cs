using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using LaunchDarkly.Sdk.Client;
using Microsoft.AspNetCore.Builder;
using NorteVia.Host;
using NorteVia.ViewModels;
using NorteVia.ViewModels.LoginOrRegister;
using Phone;
using Servers;
using Xamarin.Essentials;
using Xamarin.Forms;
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

        /// <summary>A phone fresh from the shop: nothing stored yet, nothing shown or asked, the default feature flags.</summary>
        public static void NewPhone()
        {
            PhoneState.DataFolder = Path.Combine(Path.GetTempPath(), "NorteVia.Tests", Guid.NewGuid().ToString("N"));
            // The app's sqlite database lives in the local data folder: one per phone.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", PhoneState.DataFolder);
            PhoneState.DialogsShown.Clear();
            PhoneState.Requests.Clear();
            PhoneState.CardDeclined = false;
            // As phones that run UI tests are set up: animations jump to their end.
            PhoneState.RemoveAnimations = true;
            PhoneState.HasGoogleServices = true;
            LdClient.FlagsFilePath = SignedInApp.DefaultFlagsFile;
        }

        public void Dispose() => Servers.StopAsync().GetAwaiter().GetResult();
    }

    /// <summary>Starts the app on a new phone, with extra feature flags, and signs in to the dashboard.</summary>
    public sealed class SignedInApp : IDisposable
    {
        /// <summary>The seeded account the phone signs in with.</summary>
        public const string UserEmail = "thandi.mokoena@example.com";

        internal static readonly string DefaultFlagsFile = Path.Combine(AppContext.BaseDirectory, "launchdarkly.flags.json");

        public HostRunner Runner { get; } = new HostRunner();

        public SignedInApp(params (string Flag, bool On)[] flags) : this(null, null, flags)
        {
        }

        /// <summary>Opened by the app link when one is given, as the phone does; <paramref name="beforeStart"/> sets up the new phone (its preferences) before the app starts.</summary>
        public SignedInApp(Uri appLink, Action beforeStart, params (string Flag, bool On)[] flags)
        {
            ServersFixture.NewPhone();
            var values = JsonSerializer.Deserialize<Dictionary<string, bool>>(File.ReadAllText(DefaultFlagsFile));
            foreach (var (flag, on) in flags)
                values[flag] = on;
            Directory.CreateDirectory(PhoneState.DataFolder);
            LdClient.FlagsFilePath = Path.Combine(PhoneState.DataFolder, "flags.json");
            File.WriteAllText(LdClient.FlagsFilePath, JsonSerializer.Serialize(values));

            Preferences.Set("UserHasAcceptedTerms", true);
            beforeStart?.Invoke();
            Runner.Start(appLink);
            var signIn = (AuthenticationPageViewModel)Runner.TopPage.BindingContext;
            // Pressed as the page presses it, so the tap is tracked too.
            Run(() => ((System.Windows.Input.ICommand)signIn.LoginOrRegisterCommand).Execute(null));
        }

        public Page TopPage => Runner.TopPage;

        public DashboardViewModel Dashboard => (DashboardViewModel)TopPage.BindingContext;

        public T Shown<T>() => Assert.IsType<T>(TopPage.BindingContext);

        /// <summary>Every element on a page or view, depth first.</summary>
        public static IEnumerable<Element> Descendants(Element element)
            => element.LogicalChildren.SelectMany(child => new[] { child }.Concat(Descendants(child)));

        /// <summary>The app's text for a key of 001 StringResources, read through that (internal) class as its pages read it.</summary>
        public static string Text(string key)
            => (string)typeof(App).Assembly.GetType("NorteVia.Core.Resources.StringResources")
                .GetProperty(key, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);

        public void Run(Action tap) => Runner.Run(() => { tap(); return Task.CompletedTask; });

        public void Back() => Runner.Run(() => TopPage.Navigation.PopAsync());

        /// <summary>Opens the side menu's entry with this automation id.</summary>
        public void Menu(string automationId)
        {
            var menu = (FlyoutPageViewModel)((FlyoutPage)Runner.App.MainPage).BindingContext;
            Run(() => menu.ItemTappedCommand.Execute(menu.MenuItems.Single(i => i.AutomationId == automationId)));
        }

        public void Dispose()
        {
            LdClient.FlagsFilePath = DefaultFlagsFile;
            PhoneState.DialogAnswers.Clear();
            PhoneState.ARCompatible = true;
        }
    }

    /// <summary>One app at a time: the phone, Forms and the app keep their state in statics.</summary>
    [CollectionDefinition("App on the phone")]
    public class AppOnThePhone : ICollectionFixture<ServersFixture>
    {
    }
}
