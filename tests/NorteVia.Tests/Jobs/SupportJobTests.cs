using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using LaunchDarkly.Sdk.Client;
using NorteVia.Host;
using NorteVia.Models;
using NorteVia.ViewModels;
using NorteVia.ViewModels.LoginOrRegister;
using Phone;
using Servers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    /// <summary>A new phone, signed in to the dashboard, with the given feature flags switched on.</summary>
    public sealed class SignedInPhone : IDisposable
    {
        public const string UserEmail = "thandi.mokoena@example.com";

        public HostRunner Runner { get; } = new HostRunner();

        public SignedInPhone(params string[] flagsOn) : this(null, flagsOn)
        {
        }

        /// <summary>Opened by the app link when one is given, as the phone does.</summary>
        public SignedInPhone(Uri appLink, params string[] flagsOn)
        {
            ServersFixture.NewPhone();
            PhoneState.DialogsShown.Clear();
            PhoneState.Requests.Clear();
            Preferences.Set("UserHasAcceptedTerms", true);
            var flags = JsonNode.Parse(File.ReadAllText(LdClient.FlagsFilePath));
            foreach (var flag in flagsOn)
                flags[flag] = true;
            Directory.CreateDirectory(PhoneState.DataFolder);
            var defaultFlags = LdClient.FlagsFilePath;
            LdClient.FlagsFilePath = Path.Combine(PhoneState.DataFolder, "flags.json");
            File.WriteAllText(LdClient.FlagsFilePath, flags.ToJsonString());
            try
            {
                Runner.Start(appLink);
                var signIn = (AuthenticationPageViewModel)Runner.TopPage.BindingContext;
                Tap(() => signIn.LoginOrRegisterCommand.Execute());
            }
            finally
            {
                LdClient.FlagsFilePath = defaultFlags;
            }
        }

        public Page TopPage => Runner.TopPage;

        public T Shown<T>() => Assert.IsType<T>(TopPage.BindingContext);

        public void Tap(Action tap) => Runner.Run(() => { tap(); return Task.CompletedTask; });

        /// <summary>Opens the side menu's entry with this automation id.</summary>
        public void Menu(string automationId)
        {
            var menu = (FlyoutPageViewModel)((FlyoutPage)Runner.App.MainPage).BindingContext;
            Tap(() => menu.ItemTappedCommand.Execute(menu.MenuItems.Single(i => i.AutomationId == automationId)));
        }

        public void Dispose() => PhoneState.DialogAnswers.Clear();
    }

    [Collection("App on the phone")]
    public class SupportJobTests
    {
        private readonly ServersFixture _servers;

        public SupportJobTests(ServersFixture servers) => _servers = servers;

        [Fact]
        public void K1_ContactSupportByPhoneAndEmail_FAQOpens()
        {
            using var phone = new SignedInPhone();
            phone.Menu("menuContactUs");
            var contact = phone.Shown<ContactUsViewModel>();

            phone.Tap(() => contact.PlacePhoneCallCommand.Execute());
            phone.Tap(() => contact.EmailCommand.Execute());
            phone.Tap(() => contact.ViewTermsCommand.Execute());

            Assert.Equal("080 000 0000", contact.PhoneNumber);
            Assert.Contains("dial: 080 000 0000", PhoneState.Requests);
            Assert.Contains("email: help@fuelapp.example", PhoneState.Requests);
            Assert.Contains(PhoneState.Requests, r => r.StartsWith("browser: ") && r.EndsWith("/pages/terms"));

            phone.Tap(() => contact.NavigateToFAQCommand.Execute());
            phone.Shown<FAQViewModel>();
        }

        [Fact]
        public void K2_FAQTappedShowsItsAnswer()
        {
            using var phone = new SignedInPhone();
            phone.Menu("menuFAQ");
            var faq = phone.Shown<FAQViewModel>();
            var first = faq.FAQList.First();

            phone.Tap(() => faq.FAQTappedCommand.Execute(first));

            Assert.True(first.DisplayDescription);
            Assert.False(string.IsNullOrWhiteSpace(first.Description));
        }

        [Fact]
        public void K3_ReferAFriend_RefreshKeepsTheCode_ShareSendsIt()
        {
            using var phone = new SignedInPhone("refer-a-friend-v-1");
            phone.Menu("menuReferAFriend");
            var refer = phone.Shown<ReferAFriendViewModel>();

            phone.Tap(() => refer.RefreshReferralCodeCommand.Execute());
            phone.Tap(() => refer.ShareReferralCodeCommand.Execute());

            Assert.False(string.IsNullOrWhiteSpace(refer.ReferralCode));
            Assert.Equal(refer.ReferralCode, Preferences.Get(SignedInPhone.UserEmail + "_ReferralCode", null));
            Assert.Contains(PhoneState.Requests, r => r.StartsWith("share: ") && r.Contains("play.google.com"));
        }

        [Fact]
        public void L1_NotificationsTrayShowsTheServersNotifications()
        {
            using var phone = new SignedInPhone("notification-tray");
            ServersApp.StoreOf(_servers.Servers).List(SignedInPhone.UserEmail, "notifications").Add(new JsonObject
            {
                ["Id"] = Guid.NewGuid().ToString(), ["Message"] = "Your card was topped up.", ["Url"] = "https://fuelapp.example/news",
                ["CreatedDate"] = DateTime.UtcNow.ToString("o"), ["IsDeleted"] = false,
            });
            phone.Menu("menuNotifications");
            var tray = phone.Shown<NotificationsTrayViewModel>();

            Assert.True(tray.ShowList);
            Assert.Equal("Your card was topped up.", tray.NotificationList.First().Message);

            phone.Tap(() => tray.OpenUrlCommand.Execute(tray.NotificationList.First().Url));
            Assert.Contains(PhoneState.Requests, r => r.Contains("https://fuelapp.example/news"));
        }

        [Fact]
        public void M1_PurchaseHistoryListsPurchases_M2_TapShowsTheDetail()
        {
            using var phone = new SignedInPhone();
            var id = Guid.NewGuid();
            var when = DateTime.UtcNow.AddDays(-1).ToString("o");
            var transactions = ServersApp.StoreOf(_servers.Servers).List(SignedInPhone.UserEmail, "transactions");
            transactions.Clear(); // only this purchase, not those other jobs left on the shared servers
            transactions.Add(new JsonObject
            {
                ["Transaction"] = new JsonObject
                {
                    ["Id"] = id.ToString(), ["Reference"] = "QR-HIST-0001", ["TransactionId"] = 77, ["Amount"] = 120.50, ["AmountRemaining"] = 0,
                    ["MerchantName"] = "NorteVia Sandton", ["TransactionDate"] = when, ["UserEmail"] = SignedInPhone.UserEmail,
                    ["CreatedDate"] = when, ["IsDeleted"] = false,
                },
                ["Payments"] = new JsonArray(new JsonObject
                {
                    ["Id"] = Guid.NewGuid().ToString(), ["TransactionId"] = id.ToString(), ["Amount"] = 120.50, ["PaymentOptionId"] = 1, ["StatusId"] = 1,
                    ["PaymentDate"] = when, ["CreatedDate"] = when, ["IsDeleted"] = false,
                }),
                ["TransactionItems"] = new JsonArray(new JsonObject
                {
                    ["Id"] = Guid.NewGuid().ToString(), ["TransactionId"] = id.ToString(), ["Name"] = "Unleaded 95", ["Quantity"] = 5.0,
                    ["TotalPriceIncludingTax"] = 120.50, ["CreatedDate"] = when, ["IsDeleted"] = false,
                }),
                ["CreatedDate"] = when,
            });
            var dashboard = phone.Shown<DashboardViewModel>();
            phone.Tap(() => dashboard.ShowPurchaseHistoryPageCommand.Execute());
            var history = phone.Shown<TransactionHistoryViewModel>();

            phone.Tap(() => history.RefreshTappedCommand.Execute());

            Assert.True(history.ShowList);
            var purchase = Assert.Single(history.TransactionOdometerAndCarList);
            Assert.Equal("NorteVia Sandton", purchase.TransactionHistory.MerchantName);

            phone.Tap(() => history.TransactionTappedCommand.Execute(purchase));
            var detail = phone.Shown<TransactionHistoryDetailViewModel>();
            Assert.Equal("QR-HIST-0001", detail.Transaction.Reference);
            Assert.Equal("Unleaded 95", Assert.Single(detail.TransactionItems).Name);

            phone.Tap(() => detail.OKCommand.Execute());
            phone.Shown<TransactionHistoryViewModel>();
        }
    }
}
