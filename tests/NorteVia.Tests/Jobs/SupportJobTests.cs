/*
 * Covers the support, notification and purchase-history pages reached from the signed-in app's
 * menu. Each test opens a page with Menu, takes its view model with Shown, and executes commands
 * through Run. It then checks PhoneState.Requests for the dial, e-mail, browser, share and URL
 * requests the app made. The purchase test first creates a sale on the server store and pays it by
 * scanning its QR code with the scan tests' helpers. It then walks through the result and rating
 * pages to the history list and the detail page.
 */
using System;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Models;
using NorteVia.ViewModels;
using NorteVia.ViewModels.Payment;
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
        /// <summary>
        /// The fixture's servers give the notification and purchase tests direct access to the
        /// server store.
        /// </summary>
        private readonly ServersFixture _servers;

        public SupportJobTests(ServersFixture servers) => _servers = servers;

        [Fact]
        public void K1_ContactSupportByPhoneAndEmail_FAQOpens()
        {
            // The using declaration disposes the signed-in app when the test ends.
            using var phone = new SignedInApp();
            phone.Menu("menuContactUs");
            var contact = phone.Shown<ContactUsViewModel>();

            // Each command should leave a request on the phone: a dial with the shown number, an
            // e-mail, and a browser request ending in the terms path.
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

            // Tapping an entry flags it to display its description, and that description must have
            // text.
            phone.Run(() => faq.FAQTappedCommand.Execute(first));

            Assert.True(first.DisplayDescription);
            Assert.False(string.IsNullOrWhiteSpace(first.Description));
        }

        [Fact]
        public void K3_ReferAFriend_RefreshKeepsTheCode_ShareSendsIt()
        {
            // The refer-a-friend flag is switched on for this app only.
            using var phone = new SignedInApp(("refer-a-friend-v-1", true));
            phone.Menu("menuReferAFriend");
            var refer = phone.Shown<ReferAFriendViewModel>();

            // After a refresh, a code is present, and it equals the value stored in Preferences
            // under the user's e-mail followed by "_ReferralCode". Sharing then sends a share
            // request.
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
            // The notification is added to this user's server list before the tray opens, so the
            // tray's load includes it.
            ServersApp.StoreOf(_servers.Servers).List(SignedInApp.UserEmail, "notifications").Add(new JsonObject
            {
                ["Id"] = Guid.NewGuid().ToString(), ["Message"] = "Your card was topped up.", ["Url"] = "https://fuelapp.example/news",
                ["CreatedDate"] = DateTime.UtcNow.ToString("o"), ["IsDeleted"] = false,
            });
            phone.Menu("menuNotifications");
            var tray = phone.Shown<NotificationsTrayViewModel>();

            Assert.True(tray.ShowList);
            Assert.Equal("Your card was topped up.", tray.NotificationList.First().Message);

            // Opening the first item's Url makes the phone request that same URL.
            phone.Run(() => tray.OpenUrlCommand.Execute(tray.NotificationList.First().Url));
            Assert.Contains(PhoneState.Requests, r => r.Contains("https://fuelapp.example/news"));
        }

        [Fact]
        public void M1_PurchaseHistoryListsPurchases_M2_TapShowsTheDetail()
        {
            using var phone = new SignedInApp();
            // The till rings up 38.50 l of petrol and a snack; the user scans its code and pays by bank card.
            var sale = Fdl.Create(ServersApp.StoreOf(_servers.Servers), new JsonObject
            {
                ["SiteId"] = "ST001", ["MerchantName"] = "NorteVia Rosebank",
                ["Basket"] = new JsonArray(
                    new JsonObject { ["Name"] = "Unleaded 95", ["Category"] = "Petrol", ["Quantity"] = 38.50, ["UnitPrice"] = 23.11, ["TotalPriceIncludingTax"] = 889.74, ["Amount"] = 889.74 },
                    new JsonObject { ["Name"] = "Biltong", ["Category"] = "Snacks", ["Quantity"] = 3, ["UnitPrice"] = 28.90, ["TotalPriceIncludingTax"] = 86.70, ["Amount"] = 86.70 }),
            }).Str("Reference");
            phone.Menu("menuScanQR");
            // The sale's reference is drawn into a QR picture and shown to the camera, which leads
            // to the payment options page.
            ScanJobTests.PointCameraAt(phone.Runner, ScanJobTests.QrPicture(sale));
            var options = phone.Shown<PaymentOptionViewModel>();
            phone.Run(() => options.PaymentOptionTappedCommand.Execute(options.PaymentOptions.Single(o => o.PaymentOptionType == PaymentOptionType.BankCard)));
            phone.Run(() => phone.Shown<PaymentResultViewModel>().SecondaryButtonCommand.Execute());
            phone.Run(() => phone.Shown<RatingViewModel>().NextTimeCommand.Execute());
            phone.Run(() => phone.Shown<DashboardViewModel>().ShowPurchaseHistoryPageCommand.Execute());
            var history = phone.Shown<TransactionHistoryViewModel>();

            phone.Run(() => history.RefreshTappedCommand.Execute());

            Assert.True(history.ShowList);
            // The purchase is found by the basket total: 889.74 + 86.70 = 976.44.
            var purchase = history.TransactionOdometerAndCarList.Single(p => p.TransactionHistory.Amount == 976.44m);
            Assert.Equal("NorteVia Rosebank", purchase.TransactionHistory.MerchantName);

            phone.Run(() => history.TransactionTappedCommand.Execute(purchase));
            var detail = phone.Shown<TransactionHistoryDetailViewModel>();
            // The detail page shows the same reference as the sale that was created.
            Assert.Equal(sale, detail.Transaction.Reference);
            // Each receipt line reads quantity @ unit price, with one "@"; the pump's line in litres and per litre.
            var lines = SignedInApp.Descendants(phone.Runner.TopPage).OfType<Label>().Where(l => l.AutomationId == "UnitPriceLabel")
                .Select(l => string.Concat(((StackLayout)l.Parent).Children.OfType<Label>().Select(c => c.Text)));
            // Each line joins the texts of the labels that share a StackLayout with a
            // UnitPriceLabel. Sorting makes the result independent of row order.
            Assert.Equal(new[] { "3 x @ R 28.90", "38.50 l @ R 23.11/l" }, lines.OrderBy(l => l));

            // OK returns to the history list.
            phone.Run(() => detail.OKCommand.Execute());
            phone.Shown<TransactionHistoryViewModel>();
        }
    }
}
