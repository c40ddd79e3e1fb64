using System;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using NorteVia.Models;
using NorteVia.ViewModels;
using Phone;
using Servers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    [Collection("App on the phone")]
    public class SupportJobTests
    {
        private readonly ServersFixture _servers;

        public SupportJobTests(ServersFixture servers) => _servers = servers;

        [Fact]
        public void K1_ContactSupportByPhoneAndEmail_FAQOpens()
        {
            using var phone = new SignedInApp();
            phone.Menu("menuContactUs");
            var contact = phone.Shown<ContactUsViewModel>();

            phone.Run(() => contact.PlacePhoneCallCommand.Execute());
            phone.Run(() => contact.EmailCommand.Execute());
            phone.Run(() => contact.ViewTermsCommand.Execute());

            Assert.Equal("080 000 0000", contact.PhoneNumber);
            Assert.Contains("dial: 080 000 0000", PhoneState.Requests);
            Assert.Contains("email: help@fuelapp.example", PhoneState.Requests);
            Assert.Contains(PhoneState.Requests, r => r.StartsWith("browser: ") && r.EndsWith("/pages/terms"));

            phone.Run(() => contact.NavigateToFAQCommand.Execute());
            phone.Shown<FAQViewModel>();
        }

        [Fact]
        public void K2_FAQTappedShowsItsAnswer()
        {
            using var phone = new SignedInApp();
            phone.Menu("menuFAQ");
            var faq = phone.Shown<FAQViewModel>();
            var first = faq.FAQList.First();

            phone.Run(() => faq.FAQTappedCommand.Execute(first));

            Assert.True(first.DisplayDescription);
            Assert.False(string.IsNullOrWhiteSpace(first.Description));
        }

        [Fact]
        public void K3_ReferAFriend_RefreshKeepsTheCode_ShareSendsIt()
        {
            using var phone = new SignedInApp(("refer-a-friend-v-1", true));
            phone.Menu("menuReferAFriend");
            var refer = phone.Shown<ReferAFriendViewModel>();

            phone.Run(() => refer.RefreshReferralCodeCommand.Execute());
            phone.Run(() => refer.ShareReferralCodeCommand.Execute());

            Assert.False(string.IsNullOrWhiteSpace(refer.ReferralCode));
            Assert.Equal(refer.ReferralCode, Preferences.Get(SignedInApp.UserEmail + "_ReferralCode", null));
            Assert.Contains(PhoneState.Requests, r => r.StartsWith("share: ") && r.Contains("play.google.com"));
        }

        [Fact]
        public void L1_NotificationsTrayShowsTheServersNotifications()
        {
            using var phone = new SignedInApp(("notification-tray", true));
            ServersApp.StoreOf(_servers.Servers).List(SignedInApp.UserEmail, "notifications").Add(new JsonObject
            {
                ["Id"] = Guid.NewGuid().ToString(), ["Message"] = "Your card was topped up.", ["Url"] = "https://fuelapp.example/news",
                ["CreatedDate"] = DateTime.UtcNow.ToString("o"), ["IsDeleted"] = false,
            });
            phone.Menu("menuNotifications");
            var tray = phone.Shown<NotificationsTrayViewModel>();

            Assert.True(tray.ShowList);
            Assert.Equal("Your card was topped up.", tray.NotificationList.First().Message);

            phone.Run(() => tray.OpenUrlCommand.Execute(tray.NotificationList.First().Url));
            Assert.Contains(PhoneState.Requests, r => r.Contains("https://fuelapp.example/news"));
        }

        [Fact]
        public void M1_PurchaseHistoryListsPurchases_M2_TapShowsTheDetail()
        {
            using var phone = new SignedInApp();
            var id = Guid.NewGuid();
            var when = DateTime.UtcNow.AddDays(-1).ToString("o");
            var transactions = ServersApp.StoreOf(_servers.Servers).List(SignedInApp.UserEmail, "transactions");
            transactions.Clear(); // only this purchase, not those other jobs left on the shared servers
            transactions.Add(new JsonObject
            {
                ["Transaction"] = new JsonObject
                {
                    ["Id"] = id.ToString(), ["Reference"] = "QR-HIST-0001", ["TransactionId"] = 77, ["Amount"] = 120.50, ["AmountRemaining"] = 0,
                    ["MerchantName"] = "NorteVia Sandton", ["TransactionDate"] = when, ["UserEmail"] = SignedInApp.UserEmail,
                    ["CreatedDate"] = when, ["IsDeleted"] = false,
                },
                ["Payments"] = new JsonArray(new JsonObject
                {
                    ["Id"] = Guid.NewGuid().ToString(), ["TransactionId"] = id.ToString(), ["Amount"] = 120.50, ["PaymentOptionId"] = 1, ["StatusId"] = 1,
                    ["PaymentDate"] = when, ["CreatedDate"] = when, ["IsDeleted"] = false,
                }),
                ["TransactionItems"] = new JsonArray(new JsonObject
                {
                    ["Id"] = Guid.NewGuid().ToString(), ["TransactionId"] = id.ToString(), ["Name"] = "Unleaded 95", ["Category"] = "Fuel", ["Quantity"] = 1.5, ["UnitPrice"] = 22.40,
                    ["TotalPriceIncludingTax"] = 33.60, ["CreatedDate"] = when, ["IsDeleted"] = false,
                }, new JsonObject
                {
                    ["Id"] = Guid.NewGuid().ToString(), ["TransactionId"] = id.ToString(), ["Name"] = "Biltong", ["Category"] = "Snacks", ["Quantity"] = 3, ["UnitPrice"] = 28.90,
                    ["TotalPriceIncludingTax"] = 86.70, ["CreatedDate"] = when, ["IsDeleted"] = false,
                }),
                ["CreatedDate"] = when,
            });
            var dashboard = phone.Shown<DashboardViewModel>();
            phone.Run(() => dashboard.ShowPurchaseHistoryPageCommand.Execute());
            var history = phone.Shown<TransactionHistoryViewModel>();

            phone.Run(() => history.RefreshTappedCommand.Execute());

            Assert.True(history.ShowList);
            var purchase = Assert.Single(history.TransactionOdometerAndCarList);
            Assert.Equal("NorteVia Sandton", purchase.TransactionHistory.MerchantName);

            phone.Run(() => history.TransactionTappedCommand.Execute(purchase));
            var detail = phone.Shown<TransactionHistoryDetailViewModel>();
            Assert.Equal("QR-HIST-0001", detail.Transaction.Reference);
            // Each receipt line reads quantity @ unit price, with one "@".
            var lines = SignedInApp.Descendants(phone.Runner.TopPage).OfType<Label>().Where(l => l.AutomationId == "UnitPriceLabel")
                .Select(l => string.Concat(((StackLayout)l.Parent).Children.OfType<Label>().Select(c => c.Text)));
            Assert.Equal(new[] { "1.50 l @ R 22.40/l", "3 x @ R 28.90" }, lines.OrderBy(l => l));

            phone.Run(() => detail.OKCommand.Execute());
            phone.Shown<TransactionHistoryViewModel>();
        }
    }
}
