/*
 * Drives paying for a till sale from end to end. Each test creates a sale in the servers' Store,
 * opens a payment page with the scanned transaction, and executes the page's commands through
 * HostRunner. It then checks the top page, the Store records and the phone's request log. Await,
 * Resolve and Open wrap the runner for service calls and relative navigation. PhoneState flags are
 * set around a single step and cleared afterwards, some in finally blocks, so later tests see
 * normal card behaviour.
 */
using System;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Repositories.Contracts;
using NorteVia.Host;
using NorteVia.ViewModels;
using NorteVia.ViewModels.Payment;
using NorteVia.ViewModels.TipAnAttendant;
using NorteVia.Views;
using NorteVia.Views.LoginOrRegister;
using Phone;
using Prism.Ioc;
using Prism.Navigation;
using Servers;
using Xamarin.Essentials;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    /// <summary>Jobs E5-E14: paying a scanned sale, its result, tips, ratings and feedback.</summary>
    [Collection("App on the phone")]
    public class PaymentJobTests : IDisposable
    {
        /// <summary>
        /// The account key under which the Store lists this user's transactions and ratings, as
        /// read by Recorded, HistoryHolds and the rating checks.
        /// </summary>
        const string User = "thandi.mokoena@example.com";
        /// <summary>
        /// xUnit builds a new instance for each test, so these fields are captured per test and
        /// Dispose runs after each one.
        /// </summary>
        readonly Store _store;
        /// <summary>
        /// The Store's own object for the seeded fuel card: tests write its Balance directly to
        /// stage each case, and Dispose writes the captured value back.
        /// </summary>
        readonly JsonObject _fuelCard;
        readonly decimal _fuelCardBalance;

        public PaymentJobTests(ServersFixture servers)
        {
            _store = ServersApp.StoreOf(servers.Servers);
            _fuelCard = _store.Cards["5100000001"];
            _fuelCardBalance = _fuelCard.Dec("Balance");
        }

        /// <summary>The user's seeded 1card fuel keeps its balance for the other jobs' tests.</summary>
        public void Dispose() => _fuelCard["Balance"] = _fuelCardBalance;

        /// <summary>The till rings up a sale; its 10-digit reference is the QR code.</summary>
        string NewSale(decimal amount, string item = "Unleaded 95") => Fdl.Create(_store, new JsonObject
        {
            ["Amount"] = amount, ["SiteId"] = "ST001", ["MerchantName"] = "NorteVia Rosebank",
            ["Basket"] = new JsonArray(new JsonObject { ["Name"] = item, ["Category"] = "Petrol", ["Quantity"] = 1, ["TotalPriceIncludingTax"] = amount, ["Amount"] = amount }),
        }).Str("Reference");

        /// <summary>
        /// Services come from the running app's Prism container, so tests use the same repositories
        /// and API clients as the pages.
        /// </summary>
        static T Resolve<T>(HostRunner runner) => runner.App.Container.Resolve<T>();

        /// <summary>
        /// The result is read only after Run returns, so callers depend on Run finishing the task;
        /// a call still pending would leave default(T).
        /// </summary>
        static T Await<T>(HostRunner runner, Func<Task<T>> call)
        {
            T result = default;
            runner.Run(async () => result = await call());
            return result;
        }

        /// <summary>What ScanQR hands the payment pages after a scan: the server's transaction, typed FuelOrConvenience.</summary>
        static TransactionInformation Scanned(HostRunner runner, string reference)
        {
            // The type is overwritten after the fetch, whatever the server returned.
            var information = Await(runner, () => Resolve<IConsumerAppAPIService>(runner).GetTransactionInformationAsync(reference));
            information.TransactionType = TransactionType.FuelOrConvenience;
            return information;
        }

        /// <summary>Opens a page from the one on top, as the app's own relative navigation does.</summary>
        static void Open(HostRunner runner, string page, NavigationParameters parameters = null)
            => runner.Run(() => Prism.Navigation.Xaml.Navigation.GetNavigationService(runner.TopPage).NavigateAsync(page, parameters ?? new NavigationParameters()));

        /// <summary>
        /// The command is executed with a null parameter, for commands that take none.
        /// </summary>
        static void Tap(HostRunner runner, System.Windows.Input.ICommand command)
            => runner.Run(() => { command.Execute(null); return Task.CompletedTask; });

        /// <summary>Opens the scanned sale on a payment page.</summary>
        static void Pay(HostRunner runner, string page, string reference)
            => Open(runner, page, new NavigationParameters { { "TransactionInformation", Scanned(runner, reference) } });

        /// <summary>The user's 1card wallet, registered by the app, with money on it at the payment provider.</summary>
        JsonObject Fund1Card(HostRunner runner, decimal balance)
        {
            // The card's Token, as a string, is its account's key in Store.Cards. Balance is set
            // on that stored object, and the object is returned so a test can read the balance
            // after paying, as E6 does: 200 minus 80 leaves 120.
            var card = Await(runner, () => Resolve<IECardService>(runner).GetOrRegisterAsync("Wallet", string.Empty));
            var account = _store.Cards[card.Token.ToString()];
            account["Balance"] = balance;
            return account;
        }

        /// <summary>
        /// Matches on the nested Transaction.Reference and returns null when the sale was never
        /// recorded, so a chained Get then fails the test.
        /// </summary>
        JsonObject Recorded(string reference) => _store.List(User, "transactions").FirstOrDefault(t => t.Get("Transaction").Str("Reference") == reference);

        PaymentResultViewModel ShowsSuccess(HostRunner runner)
        {
            // On failure, the message lists the top page and each tracked analytics event that has
            // an ExceptionMessage, with its TransactionCreateRequest when present, so the cause of
            // a wrong landing page shows in the test output.
            Assert.True(runner.TopPage is NorteVia.Views.Payment.PaymentResult, runner.DescribeTopPage() + Environment.NewLine + string.Join(Environment.NewLine, Microsoft.AppCenter.Analytics.Analytics.TrackedEvents.Where(e => e.Properties != null && e.Properties.ContainsKey("ExceptionMessage")).Select(e => e.Name + ": " + e.Properties["ExceptionMessage"] + " " + (e.Properties.TryGetValue("TransactionCreateRequest", out var r) ? r : ""))));
            return Assert.IsType<PaymentResultViewModel>(runner.TopPage.BindingContext);
        }

        [Fact]
        public void E5_PayByBankCardViaMasterPass()
        {
            var runner = new SignedInApp().Runner;
            var sale = NewSale(80m);

            Pay(runner, "BankCardPayment", sale);

            // Success is shown by the phone's request log, the result page and the status recorded
            // on the servers.
            Assert.Contains($"masterpass: checkout {sale}", PhoneState.Requests);
            ShowsSuccess(runner);
            Assert.Equal("Succeeded", Recorded(sale).Get("Transaction").Str("PaymentStatus"));
        }

        [Fact]
        public void E5_DeclinedCardShowsTheError()
        {
            var runner = new SignedInApp().Runner;
            var sale = NewSale(80m);
            // Declines only the Pay step; the flag is cleared before the asserts so later tests
            // see approvals.
            PhoneState.CardDeclined = true;

            Pay(runner, "BankCardPayment", sale);
            PhoneState.CardDeclined = false;

            Assert.IsType<Error>(runner.TopPage);
            Assert.Equal("Failed", Recorded(sale).Get("Transaction").Str("PaymentStatus"));
        }

        [Fact]
        public void E5_ClosingTheCheckoutAsks_CancelReopensIt_ProceedCancelsThePayment()
        {
            var runner = new SignedInApp().Runner;
            var sale = NewSale(80m);
            // The closed checkout makes the page ask via its popup. Cancel starts a second
            // checkout, counted as a second identical request. Proceed gives up, and the finally
            // clears the flag even when an assert fails.
            PhoneState.CheckoutClosed = true;
            try
            {
                Pay(runner, "BankCardPayment", sale);
                Assert.True(Assert.IsType<BankCardPaymentViewModel>(runner.TopPage.BindingContext).PopupIsVisible);

                Tap(runner, ((BankCardPaymentViewModel)runner.TopPage.BindingContext).CancelCommand);
                var page = Assert.IsType<BankCardPaymentViewModel>(runner.TopPage.BindingContext);
                Assert.True(page.PopupIsVisible);
                Assert.Equal(2, PhoneState.Requests.Count(r => r == $"masterpass: checkout {sale}"));

                Tap(runner, page.ProceedCommand);
            }
            finally { PhoneState.CheckoutClosed = false; }

            // The sale's own status becomes Cancelled, while the recorded payment reads Failed.
            Assert.Equal("Cancelled", _store.Transactions[sale].Str("Status"));
            Assert.IsType<Error>(runner.TopPage);
            Assert.Equal("Failed", Recorded(sale).Get("Transaction").Str("PaymentStatus"));
        }

        [Fact]
        public void E6_PayWithThe1CardBalance()
        {
            var runner = new SignedInApp().Runner;
            var card = Fund1Card(runner, 200m);
            var sale = NewSale(80m);

            Pay(runner, "PaymentECard", sale);
            var page = Assert.IsType<PaymentECardViewModel>(runner.TopPage.BindingContext);
            // The page shows the full 1card balance and proposes the whole sale, formatted with
            // two decimals.
            Assert.Equal(200m, page.Balance);
            Assert.Equal("80.00", page.PaymentAmount);
            Tap(runner, page.PayWithECardCommand);

            ShowsSuccess(runner);
            Assert.Equal("Paid", _store.Transactions[sale].Str("Status"));
            Assert.Equal(120m, card.Dec("Balance"));
        }

        [Fact]
        public void E6_AmountAbove1CardBalanceIsRefused()
        {
            var runner = new SignedInApp().Runner;
            Fund1Card(runner, 50m);
            var sale = NewSale(80m);

            Pay(runner, "PaymentECard", sale);
            var page = Assert.IsType<PaymentECardViewModel>(runner.TopPage.BindingContext);
            // The amount is lowered to 70, which is still above the balance of 50, so the refusal
            // comes from the balance and not from the sale total. The sale stays Pending.
            page.PaymentAmount = "70";
            Tap(runner, page.PayWithECardCommand);

            Assert.Equal("Your 1card balance is too low for this amount", page.ErrorText);
            Assert.IsType<PaymentECard>(runner.TopPage);
            Assert.Equal("Pending", _store.Transactions[sale].Str("Status"));
        }

        [Fact]
        public void E7_PayWith1CardFuelAndBankCardForTheRest()
        {
            var runner = new SignedInApp().Runner;
            // A fuel balance of 30 against a sale of 80: the page proposes the whole 30, and after
            // confirmation the remaining 50 goes through the MasterPass checkout.
            _fuelCard["Balance"] = 30m;
            var sale = NewSale(80m);

            Pay(runner, "PaymentFuelCard", sale);
            var page = Assert.IsType<PaymentFuelCardViewModel>(runner.TopPage.BindingContext);
            Assert.Equal("30.00", page.PaymentAmount);
            Tap(runner, page.PayWithFuelCardCommand);
            Assert.True(page.ConfirmPopupIsVisible);
            Tap(runner, page.ConfirmPopupCommand);

            // The fuel card is drained to 0.
            Assert.Equal(0m, _fuelCard.Dec("Balance"));
            Assert.Contains($"masterpass: checkout {sale}", PhoneState.Requests);
            ShowsSuccess(runner);
            // Each leg keeps its own amount, on the phone and on the back end.
            var stored = Await(runner, () => Resolve<ITransactionRepository>(runner).GetTransactionsAsync()).Single(t => t.Reference == sale);
            var payments = Await(runner, () => Resolve<IPaymentRepository>(runner).GetTransactionPaymentsAsync(stored.Id));
            // Both the local repositories and the server record hold two payments, sorted here so
            // the order of the legs does not matter: 30 from fuel and 50 from the bank card.
            Assert.Equal(new[] { 30m, 50m }, payments.Select(p => p.Amount).OrderBy(a => a));
            Assert.Equal(new[] { 30m, 50m }, Recorded(sale).Arr("Payments").Select(p => p.Dec("Amount")).OrderBy(a => a));
        }

        [Fact]
        public void E7_ADeclinedBankCardLegReadsDeclined()
        {
            var runner = new SignedInApp().Runner;
            _fuelCard["Balance"] = 30m;
            var sale = NewSale(80m);

            Pay(runner, "PaymentFuelCard", sale);
            var page = Assert.IsType<PaymentFuelCardViewModel>(runner.TopPage.BindingContext);
            Tap(runner, page.PayWithFuelCardCommand);
            PhoneState.CardDeclined = true;
            // Only the bank-card leg, started by the confirmation, is declined; the fuel leg has
            // already been approved.
            try { Tap(runner, page.ConfirmPopupCommand); } finally { PhoneState.CardDeclined = false; }

            Assert.IsType<Error>(runner.TopPage);
            // The app sends each leg as the provider answers it: the bank-card leg is its own, declined.
            Assert.Equal(new[] { ("FuelOnly", "Approved"), ("Masterpass", "Declined") }, Recorded(sale).Arr("Payments").Select(p => (p.Str("MOP"), p.Str("Result"))).OrderBy(p => p));
        }

        [Fact]
        public void E7_EmptyFuelCardSaysSo()
        {
            var runner = new SignedInApp().Runner;
            // A zero balance stops the flow when the page opens, before any command is tapped.
            _fuelCard["Balance"] = 0m;

            Pay(runner, "PaymentFuelCard", NewSale(80m));

            var page = Assert.IsType<PaymentFuelCardViewModel>(runner.TopPage.BindingContext);
            Assert.True(page.PopUpMessageIsVisible);
            Assert.Equal("No 1card fuel balance", page.PopUpErrorTitle);
        }

        [Fact]
        public void E8_PayWithAVoucher()
        {
            var runner = new SignedInApp().Runner;
            // The voucher is seeded on the servers with 100 of value and balance and a year of
            // validity. The app's voucher service then adds it by number, so it appears in the
            // page's list.
            var number = _store.NewNumber();
            _store.Vouchers[number] = new JsonObject
            {
                ["VoucherNumber"] = number, ["Token"] = long.Parse(_store.NewNumber()), ["VoucherType"] = "Voucher", ["VoucherValue"] = 100m, ["Balance"] = 100m,
                ["CanBalance"] = true, ["Expiration"] = DateTime.UtcNow.AddYears(1), ["Status"] = "Valid", ["WalletType"] = "Voucher",
            };
            Await(runner, () => Resolve<NorteVia.Core.Services.Contracts.IVoucherService>(runner).CreateAsync(number));
            var sale = NewSale(80m);

            Pay(runner, "PaymentVoucherSelection", sale);
            var page = Assert.IsType<PaymentVoucherSelectionViewModel>(runner.TopPage.BindingContext);
            var voucher = Assert.Single(page.VoucherList, v => v.VoucherNumber == number);
            // Tapping a voucher item passes it as the command's parameter and pays straight away,
            // with no confirm step. A sale of 80 leaves 20 on the voucher.
            runner.Run(() => { page.VoucherItemTappedCommand.Execute(voucher); return Task.CompletedTask; });

            ShowsSuccess(runner);
            Assert.Equal(20m, _store.Vouchers[number].Dec("Balance"));
            Assert.Equal("Paid", _store.Transactions[sale].Str("Status"));
        }

        [Fact]
        public void E8_NoVoucherSaysSo()
        {
            var runner = new SignedInApp().Runner;

            Pay(runner, "PaymentVoucherSelection", NewSale(80m));

            var page = Assert.IsType<PaymentVoucherSelectionViewModel>(runner.TopPage.BindingContext);
            Assert.True(page.ShowNoItems);
            // With no voucher to offer, the page shows its empty state instead of the list.
            Assert.False(page.ShowList);
        }

        /// <summary>The purchase history, opened from the menu, holds exactly these sales, each receipt with the sale's site and its own line.</summary>
        static void HistoryHolds(SignedInApp phone, params (string Reference, string Item)[] sales)
        {
            phone.Menu("menuTransactionHistory");
            var history = phone.Shown<TransactionHistoryViewModel>();
            // The list is copied first, so the loop works from a fixed set while each tap
            // navigates to a receipt and OK goes back. The ToList after the Select forces the taps
            // to run in order, before the comparison.
            var receipts = history.TransactionOdometerAndCarList.ToList().Select(purchase =>
            {
                phone.Run(() => history.TransactionTappedCommand.Execute(purchase));
                var receipt = phone.Shown<TransactionHistoryDetailViewModel>();
                Assert.True(receipt.IsUIElementVisible);
                phone.Run(() => receipt.OKCommand.Execute());
                // Each receipt must hold exactly one item, whose name is paired with the receipt's
                // reference.
                return (receipt.Transaction.Reference, Assert.Single(receipt.TransactionItems).Name);
            }).ToList();
            // Both sides are sorted by reference, so the history's order is free, but its count
            // and pairs must match exactly.
            Assert.Equal(sales.OrderBy(s => s.Reference), receipts.OrderBy(r => r.Reference));
        }

        [Fact]
        public void E9_CompleteAndRecordThePayment_M1_TwoSalesInARowAreOnThisPhoneAndASecondOne()
        {
            var phone = new SignedInApp();
            var runner = phone.Runner;
            Fund1Card(runner, 200m);
            _store.List(User, "transactions").Clear(); // only these sales, not those other jobs left on the shared servers
            // Two sales with different items, so each receipt's single line shows it belongs to
            // the right sale.
            var sales = new[] { (NewSale(60m, "Unleaded 95"), "Unleaded 95"), (NewSale(40m, "Diesel 50"), "Diesel 50") };

            foreach (var (sale, _) in sales)
            {
                Pay(runner, "PaymentECard", sale);
                Tap(runner, ((PaymentECardViewModel)runner.TopPage.BindingContext).PayWithECardCommand);
                ShowsSuccess(runner);
                Assert.Equal("Succeeded", Recorded(sale).Get("Transaction").Str("PaymentStatus"));
            }

            // Absolute navigation resets the stack to the dashboard, where the menu is opened
            // from.
            Open(runner, "/FlyoutPageView/NavigationPage/DashboardView");
            HistoryHolds(phone, sales);
            // A second, newly signed-in app must list the same two sales, so the history cannot
            // depend only on the first app instance.
            HistoryHolds(new SignedInApp(), sales);
        }

        [Fact]
        public void E9_ServerErrorOnPaymentShowsTheErrorPage()
        {
            var runner = new SignedInApp().Runner;
            Fund1Card(runner, 100m);
            var sale = NewSale(60m);
            Pay(runner, "PaymentECard", sale);
            // The sale is removed after the page has opened, so the payment is tapped for a sale
            // the servers no longer hold.
            _store.Transactions.Remove(sale);

            Tap(runner, ((PaymentECardViewModel)runner.TopPage.BindingContext).PayWithECardCommand);

            Assert.IsType<Error>(runner.TopPage);
        }

        [Fact]
        public void E10_PaymentResultOkOpensRating()
        {
            var runner = new SignedInApp().Runner;
            Fund1Card(runner, 100m);
            var sale = NewSale(60m);
            Pay(runner, "PaymentECard", sale);
            Tap(runner, ((PaymentECardViewModel)runner.TopPage.BindingContext).PayWithECardCommand);
            var result = ShowsSuccess(runner);
            // The result page reports the amount of the sale, 60.
            Assert.Equal(60m, result.PageConfiguration.AmountPaid);

            Tap(runner, result.PrimaryButtonCommand);

            Assert.IsType<Rating>(runner.TopPage);
        }

        [Fact]
        public void E10_SaleOverTheSpinTheWheelAmountOffersTheWheel()
        {
            var runner = new SignedInApp().Runner;
            Fund1Card(runner, 200m);
            // A sale of 150 has a primary button that leads on to Quickees through Rating. The
            // secondary button goes straight to Rating.
            var sale = NewSale(150m);
            Pay(runner, "PaymentECard", sale);
            Tap(runner, ((PaymentECardViewModel)runner.TopPage.BindingContext).PayWithECardCommand);
            var result = ShowsSuccess(runner);
            Assert.EndsWith("/Rating/Quickees", result.PageConfiguration.PrimaryButtonNavigationPath);

            Tap(runner, result.SecondaryButtonCommand);

            Assert.IsType<Rating>(runner.TopPage);
        }

        [Fact]
        public void E11_TipAForecourtAttendant()
        {
            var runner = new SignedInApp().Runner;
            var attendant = _store.NewNumber();

            // What ScanQR does with a tip QR (the scanner page itself is E1's); the same attendant is tipped twice.
            foreach (var tip in new[] { 35m, 20m })
            {
                // The absolute path rebuilds the stack on each round. The attendant's number goes
                // in as the QR code, and there is no transaction to rate.
                runner.Run(() => Prism.Navigation.Xaml.Navigation.GetNavigationService(runner.TopPage).NavigateAsync(
                    "/FlyoutPageView/NavigationPage/DashboardView/PaymentTipAnAttendant", new NavigationParameters { { "QRCode", attendant }, { "TransactionToRateInformation", null } }));
                var page = Assert.IsType<PaymentTipAnAttendantViewModel>(runner.TopPage.BindingContext);
                // The amount is typed as the field shows it, with the currency prefix, such as "R
                // 35".
                page.AmountToTip = $"R {tip}";
                Tap(runner, page.TipAttendantCommand);

                // The logged tip holds the amount as decimal text, such as "35", followed by the
                // attendant's number.
                Assert.Contains($"masterpass: tip {tip} {attendant}", PhoneState.Requests);
                Assert.Equal(tip, ShowsSuccess(runner).PageConfiguration.AmountPaid);
            }

            // Two tips, two records, each with its own payment.
            var tips = _store.List(User, "transactions").Where(t => t.Get("Transaction").Str("Reference") == attendant).ToList();
            // The tips are recorded under the attendant's number as reference, in the order paid,
            // each Succeeded with exactly one payment.
            Assert.Equal(new[] { 35m, 20m }, tips.Select(t => t.Get("Transaction").Dec("Amount")));
            Assert.All(tips, t => Assert.Equal(("Succeeded", 1), (t.Get("Transaction").Str("PaymentStatus"), t.Arr("Payments").Count())));
        }

        [Fact]
        public void E11_TipWithoutAnAttendantCodeIsRefused()
        {
            var runner = new SignedInApp().Runner;
            // Opened without a QR code, so the tip has no attendant.
            Open(runner, "PaymentTipAnAttendant");
            var page = Assert.IsType<PaymentTipAnAttendantViewModel>(runner.TopPage.BindingContext);
            page.AmountToTip = "R 20";

            Tap(runner, page.TipAttendantCommand);

            Assert.True(page.PopUpMessageIsVisible);
            Assert.False(string.IsNullOrEmpty(page.PopUpErrorMessage));
            // Proceed on the error popup leaves the tip page for the dashboard.
            Tap(runner, page.ProceedCommand);
            Assert.IsType<DashboardView>(runner.TopPage);
        }

        [Fact]
        public void E12_RateTheStationAfterPaying()
        {
            var runner = new SignedInApp().Runner;
            Fund1Card(runner, 100m);
            var sale = NewSale(60m);
            Pay(runner, "PaymentECard", sale);
            Tap(runner, ((PaymentECardViewModel)runner.TopPage.BindingContext).PayWithECardCommand);
            Tap(runner, ShowsSuccess(runner).PrimaryButtonCommand);
            var rating = Assert.IsType<RatingViewModel>(runner.TopPage.BindingContext);

            // The slider value is stored on the servers as the text "4". The sale is also linked
            // in a separate transactionRatings list.
            rating.SliderValue = 4;
            rating.CommentText = "Quick service";
            Tap(runner, rating.SubmitCommand);

            Assert.Contains(_store.List(User, "ratings"), r => r.Str("Reference") == sale && r.Str("Value") == "4" && r.Str("Description") == "Quick service");
            Assert.Contains(_store.List(User, "transactionRatings"), r => r.Str("TransactionReference") == sale);
            Assert.IsType<DashboardView>(runner.TopPage);
        }

        [Fact]
        public void E13_GiveGeneralFeedback()
        {
            // The feature flag is passed at sign-in so that the menu's feedback item is enabled.
            var runner = new SignedInApp(("give-us-feedback-v-1-enabled", true)).Runner;
            var menu = Assert.IsType<FlyoutPageViewModel>(runner.App.MainPage.BindingContext);
            var feedback = menu.MenuItems.Single(i => i.UserActivity == NorteVia.Core.Enums.UserActivity.NavigateToGiveUsFeedback);
            Assert.True(feedback.FeatureEnabled);

            // The menu tap opens Rating with no sale, so the saved rating is checked only by its
            // value and description.
            runner.Run(() => { menu.ItemTappedCommand.Execute(feedback); return Task.CompletedTask; });
            var rating = Assert.IsType<RatingViewModel>(runner.TopPage.BindingContext);
            rating.SliderValue = 5;
            rating.CommentText = "Love the app";
            Tap(runner, rating.SubmitCommand);

            Assert.Contains(_store.List(User, "ratings"), r => r.Str("Description") == "Love the app" && r.Str("Value") == "5");
            Assert.IsType<DashboardView>(runner.TopPage);
        }

        [Fact]
        public void E14_LegacyResultPages()
        {
            var runner = new SignedInApp().Runner;
            var sale = NewSale(45m);

            // The Success page takes both the scanned transaction and a separate amount, and shows
            // that amount.
            Open(runner, "Success", new NavigationParameters { { "TransactionInformation", Scanned(runner, sale) }, { "TransactionAmount", 45m } });
            var success = Assert.IsType<SuccessViewModel>(runner.TopPage.BindingContext);
            Assert.Equal(45m, success.TransactionAmount);
            Tap(runner, success.OKCommand);
            Assert.IsType<Rating>(runner.TopPage);

            // These two pages are opened without parameters and checked only by their titles.
            Open(runner, "PaymentSuccessful");
            Assert.Equal("PAYMENT SUCCESSFUL", runner.TopPage.Title);
            Open(runner, "PaymentFailed");
            Assert.Equal("PAYMENT FAILED", runner.TopPage.Title);
        }
    }
}
