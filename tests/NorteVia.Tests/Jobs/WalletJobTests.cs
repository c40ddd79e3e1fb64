/*
 * Drives the app's wallet screens end to end against the store of the running servers. Each test
 * starts a signed-in app on a fresh phone through OpenWallet, presses view-model commands inside
 * HostRunner.Run, and then checks two things: what the top page and its view model show, and what
 * the store holds. Helpers read and seed the store directly (cards, vouchers, beneficiaries,
 * wallet history), so a test can set data up before the app loads it or change it afterwards. The
 * store outlives each test, so Dispose puts the fuel card's balance back for the tests that
 * follow.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using System.Windows.Input;
using NorteVia.Core.Services.Contracts;
using NorteVia.Host;
using NorteVia.ViewModels;
using NorteVia.ViewModels.Wallet;
using NorteVia.ViewModels.Wallet.Beneficiaries;
using NorteVia.ViewModels.Wallet.FuelCard;
using NorteVia.ViewModels.Payment;
using NorteVia.Views;
using NorteVia.Views.Payment;
using NorteVia.Views.Wallet;
using Phone;
using Prism.Ioc;
using Servers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    /// <summary>
    /// xUnit hands the collection's ServersFixture to the constructor and does not run these tests
    /// in parallel with the other tests in that collection.
    /// </summary>
    [Collection("App on the phone")]
    public class WalletJobTests : IDisposable
    {
        /// <summary>
        /// Same address as SignedInApp.UserEmail, the account every OpenWallet signs in with; store
        /// lookups and top-up assertions key on it.
        /// </summary>
        private const string Me = "thandi.mokoena@example.com";
        /// <summary>
        /// The store behind the fixture's servers, shared by every test in the collection; writes
        /// here stay unless a test undoes them.
        /// </summary>
        private readonly Store _store;

        /// <summary>
        /// The fuel card's balance as this test found it; xUnit builds a new instance for each
        /// test, so each test saves and restores its own value.
        /// </summary>
        private readonly decimal _fuelBalance;

        public WalletJobTests(ServersFixture servers)
        {
            // StoreOf returns the store of the fixture's running servers, so the test and the app
            // it starts work on the same data.
            _store = ServersApp.StoreOf(servers.Servers);
            // Indexing throws if the user has no fuel card, because CardOf then returns null;
            // every test here relies on that card.
            _fuelBalance = CardOf(Me, "FuelOnly")["Balance"].GetValue<decimal>();
        }

        /// <summary>The user's fuel card goes back to the balance other tests expect.</summary>
        public void Dispose()
        {
            // Writes the saved number back into the card's JSON, because top-ups to and payments
            // from the fuel card change it and other tests compute their expectations from it.
            CardOf(Me, "FuelOnly")["Balance"] = _fuelBalance;
        }

        /// <summary>The user's newest card of that type ("Wallet" or "FuelOnly") on the payment provider.</summary>
        private JsonObject CardOf(string email, string type) => _store.Cards.Values.LastOrDefault(c => (string)c["Owner"] == email && (string)c["CardType"] == type);

        /// <summary>Starts the app on a fresh phone, the named flags switched on or off, signs in and opens the wallet from the menu.</summary>
        internal static HostRunner OpenWallet(params (string Flag, bool On)[] flags)
        {
            // Each call is a new phone with a fresh data folder and database, a flags file
            // rewritten with these overrides and the terms already accepted, signed in to the
            // dashboard.
            var app = new SignedInApp(flags);
            // Single throws unless exactly one menu entry has this automation id.
            app.Menu("menuWallet");
            Assert.IsType<WalletDashboard>(app.TopPage);
            // Tests reach the top page and press commands through the runner.
            return app.Runner;
        }

        /// <summary>Taps the wallet tile that opens the page by that navigation name.</summary>
        private static void TapTile(HostRunner runner, string navigation)
        {
            // Fails the test unless the wallet dashboard's view model is on top, so tiles can only
            // be tapped from that page.
            var wallet = Assert.IsType<WalletDashboardViewModel>(runner.TopPage.BindingContext);
            // Calls the same handler a tile tap calls, with the one tile whose Navigation matches;
            // Single throws if none or several match.
            runner.Run(() => wallet.HandleWalletItemSelected(wallet.DashboardListItems.Single(t => t.Navigation == navigation)));
        }

        /// <summary>The last top-up the payment provider was asked for.</summary>
        private JsonObject LastTopUp() => _store.Transactions.Values.Last(t => t["TopUp"] != null);

        /// <summary>A new voucher on the payment provider, credited to the wallet of that type.</summary>
        private string NewVoucher(string walletType, decimal value, string voucherType = "VirtualCard")
        {
            // NewNumber is called twice, once for the voucher number and once for the token, which
            // long.Parse needs to be all digits.
            var number = _store.NewNumber();
            // The balance starts at the face value with status Valid and a year to expiry.
            // WalletType picks the wallet it credits: the tests pass VirtualWallet, FuelWallet or
            // Voucher.
            _store.Vouchers[number] = new JsonObject
            {
                ["VoucherNumber"] = number, ["Token"] = long.Parse(_store.NewNumber()), ["VoucherType"] = voucherType, ["VoucherValue"] = value, ["Balance"] = value,
                ["CanBalance"] = true, ["Expiration"] = DateTime.UtcNow.AddYears(1), ["Status"] = "Valid", ["WalletType"] = walletType,
            };
            // The number the app is to type in, which is also its key in Vouchers.
            return number;
        }

        /// <summary>Sipho, kept on the server as a beneficiary of the user's cards of that type (1 1card, 2 fuel card).</summary>
        private void SiphoIsABeneficiary(int type) => _store.Upsert(_store.List(Me, "beneficiaries"), new JsonObject
        {
            ["Id"] = Guid.NewGuid(), ["FirstName"] = "Sipho", ["LastName"] = "Dlamini", ["Email"] = "sipho.dlamini@example.com", ["BeneficiaryTypeId"] = type,
            ["CellPhoneNumber"] = "+27837654321", ["CreatedDate"] = DateTime.UtcNow, ["IsDeleted"] = false,
        }, b => (string)b["Email"]);

        /// <summary>From the card's page on top: top up someone else, which shows the beneficiaries.</summary>
        private static BeneficiarySelectionViewModel TopSomeoneElseUp(HostRunner runner)
        {
            // dynamic because the 1card and fuel-card view models are different types that both
            // expose TopSomeoneElseUpCommand; the call binds at run time to whichever one is on
            // top.
            runner.Run(() => { ((dynamic)runner.TopPage.BindingContext).TopSomeoneElseUpCommand.Execute(); return Task.CompletedTask; });
            // Asserts the beneficiary selection page is now on top and returns its view model.
            return ViewModel<BeneficiarySelectionViewModel>(runner);
        }

        /// <summary>From the card's page on top: top up someone else, refresh the beneficiaries, pick Sipho and go on.</summary>
        private static void PickSipho(HostRunner runner)
        {
            var selection = TopSomeoneElseUp(runner);
            // The refresh picks up beneficiaries seeded after the list was first filled, such as
            // Sipho when TopUpSipho adds him while the app is already running.
            runner.Run(() => { selection.RefreshBeneficiariesCommand.Execute(); return Task.CompletedTask; });
            // Selecting and going on share one Run, so TopUpBeneficiaryCommand sees the selection
            // already set.
            runner.Run(() =>
            {
                // Single fails if Sipho is listed twice or not at all; the seeding Upsert is keyed
                // on email, so the store keeps one record for his address.
                selection.BeneficiarySelectedCommand.Execute(selection.BeneficiaryListItems.Single(b => b.Email == "sipho.dlamini@example.com"));
                selection.TopUpBeneficiaryCommand.Execute();
                return Task.CompletedTask;
            });
        }

        /// <summary>On the top-up page on top: open the way to pay, type the amount and top up.</summary>
        private static void TopUp(HostRunner runner, Func<dynamic, ICommand> payBy, string amount) => runner.Run(() =>
        {
            // dynamic lets one helper drive the 1card, fuel-card and friend top-up view models,
            // which share these member names but no type the test uses.
            dynamic topUp = runner.TopPage.BindingContext;
            ((ICommand)payBy(topUp)).Execute(null);
            // Set as typed text; an empty string is how the tests reach the missing-amount error.
            topUp.TopUpAmount = amount;
            // The way to pay is chosen before this; without it the page shows a popup asking for
            // one, as the last test checks.
            topUp.TopUpCommand.Execute();
            return Task.CompletedTask;
        });

        /// <summary>Sipho is a beneficiary of the card on that wallet tile (type 1 1card, 2 fuel card); the user picks him there and tops him up.</summary>
        private void TopUpSipho(HostRunner runner, string tile, int type, Func<dynamic, ICommand> payBy, string amount)
        {
            // Seeded after OpenWallet, which is why PickSipho refreshes the list before picking.
            SiphoIsABeneficiary(type);
            TapTile(runner, tile);
            PickSipho(runner);
            // payBy chooses the way to pay on the friend top-up page, e.g. t =>
            // t.FuelCardSelectCommand to pay from the user's own fuel card.
            TopUp(runner, payBy, amount);
        }

        /// <summary>The last top-up asked for is paid, for that person and amount.</summary>
        private JsonObject PaidTopUp(string email, decimal amount)
        {
            // Last throws when no transaction has a TopUp node, and relies on Values listing
            // transactions in the order they were added.
            var paid = LastTopUp();
            Assert.Equal("Paid", (string)paid["Status"]);
            Assert.Equal(email, (string)paid["TopUp"]["Email"]);
            // Compared as decimal, so 75 and 75.00 match. This is the amount asked for inside
            // TopUp; some tests read the outer Amount separately to see what was charged.
            Assert.Equal(amount, paid["TopUp"]["Amount"].GetValue<decimal>());
            return paid;
        }

        /// <summary>From the 1card page: top up someone else, then add a beneficiary.</summary>
        private static AddBeneficiaryViewModel OpenAddBeneficiary(HostRunner runner)
        {
            // Always starts from the 1card tile.
            TapTile(runner, "WalletECard");
            var selection = TopSomeoneElseUp(runner);
            runner.Run(() => { selection.AddBeneficiaryCommand.Execute(); return Task.CompletedTask; });
            return ViewModel<AddBeneficiaryViewModel>(runner);
        }

        /// <summary>
        /// Fills all three fields and submits in one Run; callers reuse one view model, so each
        /// call overwrites the previous entry.
        /// </summary>
        private static void Add(HostRunner runner, AddBeneficiaryViewModel add, string name, string surname, string email) => runner.Run(() =>
        {
            add.EmailSelected = true;
            (add.Name, add.Surname, add.Email) = (name, surname, email);
            add.AddBeneficiaryCommand.Execute();
            return Task.CompletedTask;
        });

        /// <summary>
        /// Fails unless the top page's view model is of type T, then returns it cast; used both to
        /// fetch a view model and to check where navigation landed.
        /// </summary>
        private static T ViewModel<T>(HostRunner runner) => Assert.IsType<T>(runner.TopPage.BindingContext);

        [Fact]
        public void D1_OpenTheWallet()
        {
            var runner = OpenWallet();

            TapTile(runner, "WalletECard");

            // Checks the page type, not the view model, to show that navigation reached the 1card
            // page.
            Assert.IsType<WalletECard>(runner.TopPage);
        }
    
        [Fact]
        public void D2_1CardBalanceAndHistory()
        {
            var runner = OpenWallet();
            TapTile(runner, "WalletECard");
            var card = CardOf(Me, "Wallet");
            // Set after the page opened, so only RefreshCommand can bring in this balance and the
            // history item.
            card["Balance"] = 123.45m;
            _store.List(Me, "walletHistory").Add(new JsonObject
            {
                ["Description"] = "Fuel", ["DateUtc"] = DateTime.UtcNow, ["Amount"] = "-R10.00", ["FigmentTransactionType"] = "OneCard", ["Merchant"] = "Station", ["Value"] = -10m,
            });
            var eCard = ViewModel<WalletECardViewModel>(runner);

            runner.Run(() => { eCard.RefreshCommand.Execute(); return Task.CompletedTask; });

            // Shown with a space after R and two decimals.
            Assert.Equal("R 123.45", eCard.Balance);
            Assert.True(eCard.ShowListView);
            Assert.Contains(eCard.TransactionHistoryResults, t => t.Amount == "-R10.00");

            // A second phone shows the same 1card.
            var onTheNewPhone = OpenWallet();
            // OpenWallet starts a new phone with its own data folder, so this balance comes from
            // the server and not from the first phone.
            TapTile(onTheNewPhone, "WalletECard");
            Assert.Equal("R 123.45", ViewModel<WalletECardViewModel>(onTheNewPhone).Balance);
        }

        [Fact]
        public void D3_TopUpMy1CardByBankCard()
        {
            // With this flag off, the 1card top-up opens Wallet1CardTopUpViewModel, where the way
            // to pay is chosen; D4 turns it on and gets WalletECardTopUpViewModel instead.
            var runner = OpenWallet(("e-card-top-up-v-1-enabled", false));
            TapTile(runner, "WalletECard");
            runner.Run(() => { ViewModel<WalletECardViewModel>(runner).TopUp1CardCommand.Execute(); return Task.CompletedTask; });
            var choose = ViewModel<Wallet1CardTopUpViewModel>(runner);
            // Topping up before choosing how to pay must raise this popup; ProceedCommand goes on
            // from it to the real top-up.
            runner.Run(() => { choose.TopUpCommand.Execute(); return Task.CompletedTask; });
            Assert.Equal("Please select how you would like to top up your 1card", choose.PopUpErrorTitle);
            runner.Run(() => { choose.ProceedCommand.Execute(); return Task.CompletedTask; });

            TopUp(runner, t => t.DebitCreditCardSelectCommand, "150");

            Assert.IsType<TransactionHistory>(runner.TopPage);
            // [^2] is the page under the top one: the history page was pushed over the 1card page,
            // not put in its place.
            Assert.IsType<WalletECard>(runner.TopPage.Navigation.NavigationStack[^2]);
            var paid = PaidTopUp(Me, 150m);
            // PhoneState.Requests records what the phone was asked to do; a checkout carrying this
            // top-up's reference ties the card payment to it.
            Assert.Contains($"masterpass: checkout {paid["Reference"]}", PhoneState.Requests);
        }

        [Fact]
        public void D4_TopUpMy1CardWithAVoucher()
        {
            var runner = OpenWallet(("e-card-top-up-v-1-enabled", true));
            TapTile(runner, "WalletECard");
            // Set first so the total is known: 100 plus the 200 voucher must show R 300.00.
            CardOf(Me, "Wallet")["Balance"] = 100m;
            runner.Run(() => { ViewModel<WalletECardViewModel>(runner).TopUp1CardCommand.Execute(); return Task.CompletedTask; });
            var topUp = ViewModel<WalletECardTopUpViewModel>(runner);
            var voucher = NewVoucher("VirtualWallet", 200m);

            runner.Run(() => { topUp.VoucherNumber = voucher; topUp.TopUpVoucherCommand.Execute(); return Task.CompletedTask; });

            // The store marks the voucher Registered once the app redeems it.
            Assert.True(_store.Vouchers[voucher]["Registered"].GetValue<bool>());
            Assert.IsType<WalletECard>(runner.TopPage);
            Assert.Equal("R 300.00", ViewModel<WalletECardViewModel>(runner).Balance);
        }

        [Fact]
        public void D4_AVoucherNumberThatIsNotOneOrIsUnknownShowsInvalid()
        {
            var runner = OpenWallet();
            TapTile(runner, "WalletECard");
            runner.Run(() => { ViewModel<WalletECardViewModel>(runner).TopUp1CardCommand.Execute(); return Task.CompletedTask; });
            var topUp = ViewModel<WalletECardTopUpViewModel>(runner);

            // One number that is not all digits and one the store doesn't know; both must leave
            // the user on the top-up page with the same message.
            foreach (var number in new[] { "12AB", "999999999" })
            {
                runner.Run(() => { topUp.VoucherNumber = number; topUp.TopUpVoucherCommand.Execute(); return Task.CompletedTask; });

                Assert.Equal("Invalid Top Up Voucher Number", topUp.ErrorMessage);
                Assert.IsType<WalletECardTopUp>(runner.TopPage);
            }
        }

        [Fact]
        public void D9_PickAndRefreshABeneficiary()
        {
            // Seeded before the app starts, unlike in TopUpSipho; PickSipho refreshes anyway.
            SiphoIsABeneficiary(1);
            var runner = OpenWallet();
            TapTile(runner, "WalletECard");

            PickSipho(runner);

            Assert.IsType<ECardTopUpFriend>(runner.TopPage);
        }

        [Fact]
        public void D9_TopUpWithNobodyPickedAsksToPickOne()
        {
            var runner = OpenWallet();
            TapTile(runner, "WalletECard");
            var selection = TopSomeoneElseUp(runner);

            // Nobody has been selected, so going on must show the popup and not navigate.
            runner.Run(() => { selection.TopUpBeneficiaryCommand.Execute(); return Task.CompletedTask; });

            Assert.True(selection.PopUpMessageIsVisible);
            Assert.Equal("Please select which beneficiary you would like to top up.", selection.PopUpMessageText);
        }

        [Fact]
        public void D5_TopUpSomeoneElses1Card()
        {
            var runner = OpenWallet();

            // Type 1 makes Sipho a beneficiary of the 1card; the 75 is paid by bank card.
            TopUpSipho(runner, "WalletECard", 1, t => t.DebitCreditCardSelectCommand, "75");

            Assert.IsType<PaymentResult>(runner.TopPage);
            // FromEmail records who paid, while TopUp.Email is the person topped up.
            Assert.Equal(Me, (string)PaidTopUp("sipho.dlamini@example.com", 75m)["TopUp"]["FromEmail"]);
        }

        [Fact]
        public void D5_TopUpSomeoneElses1CardWithAVoucher()
        {
            var runner = OpenWallet();
            var voucher = NewVoucher("Voucher", 100m, "Voucher");
            // CreateAsync runs through the app's own container, so the voucher is created in the
            // signed-in app before the flow lists vouchers.
            runner.Run(() => runner.App.Container.Resolve<IVoucherService>().CreateAsync(voucher));

            TopUpSipho(runner, "WalletECard", 1, t => t.SendVoucherSelectCommand, "75");
            var vouchers = ViewModel<PaymentVoucherSelectionViewModel>(runner);
            runner.Run(() => { vouchers.VoucherItemTappedCommand.Execute(vouchers.VoucherList.Single(v => v.VoucherNumber == voucher)); return Task.CompletedTask; });

            Assert.IsType<PaymentResult>(runner.TopPage);
            var paid = PaidTopUp("sipho.dlamini@example.com", 75m);
            // The voucher started at 100, so if the charged Amount is 75 its balance must now be
            // 25.
            Assert.Equal(100m - paid["Amount"].GetValue<decimal>(), _store.Vouchers[voucher]["Balance"].GetValue<decimal>());
        }

        [Fact]
        public void D5_NoWayToPayOrNoAmountTopsNothingUp()
        {
            var runner = OpenWallet();
            // Counted first, so the last check shows no transaction was added at all, not just
            // that none was paid.
            var asked = _store.Transactions.Count;

            // Pressing the cancel command leaves no way to pay chosen, so topping up shows
            // BOTH_CARDS_COLLAPSED_ERROR_MESSAGE.
            TopUpSipho(runner, "WalletECard", 1, t => t.DebitCreditCardCancelCommand, "75");
            var topUp = ViewModel<ECardTopUpFriendViewModel>(runner);
            Assert.True(topUp.PopUpMessageIsVisible);
            Assert.Equal(ECardTopUpFriendViewModel.BOTH_CARDS_COLLAPSED_ERROR_MESSAGE, topUp.PopUpMessageLabel);

            // A way to pay is now chosen but the amount is empty.
            TopUp(runner, t => t.DebitCreditCardSelectCommand, "");
            Assert.True(topUp.ShowAmountErrorMessageLabel);
            Assert.Equal(asked, _store.Transactions.Count);
        }

        [Fact]
        public void D6_FuelCardBalanceAndHistory()
        {
            var runner = OpenWallet();
            var card = CardOf(Me, "FuelOnly");
            _store.List(Me, "walletHistory").Add(new JsonObject
            {
                ["Description"] = "Fuel", ["DateUtc"] = DateTime.UtcNow, ["Amount"] = "-R20.00", ["FigmentTransactionType"] = "FuelOnlyCard", ["Merchant"] = "Station", ["Value"] = -20m,
            });

            TapTile(runner, "WalletFuelOnly");

            var fuel = ViewModel<WalletFuelOnlyViewModel>(runner);
            // The expected text is built from the store's balance: 1234.5 becomes "R 1 234.50",
            // with spaces grouping thousands and the default point from a new NumberFormatInfo for
            // decimals.
            Assert.Equal("R " + card["Balance"].GetValue<decimal>().ToString("n2", new NumberFormatInfo { NumberGroupSeparator = " ", NumberGroupSizes = new[] { 3 } }), fuel.Balance);
            Assert.Contains(fuel.TransactionHistoryResults, t => t.Amount == "-R20.00");
        }

        [Fact]
        public void D7_TopUpMyFuelCard()
        {
            var runner = OpenWallet();
            TapTile(runner, "WalletFuelOnly");
            runner.Run(() => { ViewModel<WalletFuelOnlyViewModel>(runner).TopUpFuelCardCommand.Execute(); return Task.CompletedTask; });
            // Checks the view model, not the page, to show the fuel-card top-up opened.
            Assert.IsType<FuelCardTopUpViewModel>(runner.TopPage.BindingContext);

            TopUp(runner, t => t.DebitCreditCardSelectCommand, "40");

            Assert.IsType<TransactionHistory>(runner.TopPage);
            Assert.IsType<NorteVia.Views.Wallet.FuelCard.WalletFuelOnly>(runner.TopPage.Navigation.NavigationStack[^2]);
            PaidTopUp(Me, 40m);
            // The card's balance in the store rose by exactly the 40 paid; Dispose restores it
            // later.
            Assert.Equal(_fuelBalance + 40m, CardOf(Me, "FuelOnly")["Balance"].GetValue<decimal>());
        }

        [Fact]
        public void D7_TopUpMyFuelCardWithAVoucher()
        {
            // The voucher path is chosen with RedeemVoucherSelectCommand before the number is
            // typed.
            var runner = OpenWallet(("wallet-fuel-card", true));
            TapTile(runner, "WalletFuelOnly");
            runner.Run(() => { ViewModel<WalletFuelOnlyViewModel>(runner).TopUpFuelCardCommand.Execute(); return Task.CompletedTask; });
            var topUp = ViewModel<FuelCardTopUpViewModel>(runner);

            // The seeded R50 fuel-card voucher.
            runner.Run(() => { topUp.RedeemVoucherSelectCommand.Execute(); topUp.VoucherNumber = "1000000004"; topUp.TopUpCommand.Execute(); return Task.CompletedTask; });

            Assert.IsType<NorteVia.Views.Wallet.FuelCard.WalletFuelOnly>(runner.TopPage);
            // The start balance plus the voucher's 50, formatted as in D6.
            Assert.Equal("R " + (_fuelBalance + 50m).ToString("n2", new NumberFormatInfo { NumberGroupSeparator = " ", NumberGroupSizes = new[] { 3 } }), ViewModel<WalletFuelOnlyViewModel>(runner).Balance);
        }

        [Fact]
        public void D8_TopUpSomeoneElsesFuelCard()
        {
            var runner = OpenWallet();

            // Type 2 makes Sipho a beneficiary of the fuel card, reached from the WalletFuelOnly
            // tile.
            TopUpSipho(runner, "WalletFuelOnly", 2, t => t.DebitCreditCardSelectCommand, "60");

            Assert.IsType<PaymentResult>(runner.TopPage);
            PaidTopUp("sipho.dlamini@example.com", 60m);
        }

        [Fact]
        public void D8_TopUpSomeoneElsesFuelCardFromMyFuelCard()
        {
            var runner = OpenWallet();

            // FuelCardSelectCommand pays from the user's own fuel card, which opens
            // PaymentFuelCardViewModel instead of finishing straight away.
            TopUpSipho(runner, "WalletFuelOnly", 2, t => t.FuelCardSelectCommand, "60");
            var pay = ViewModel<PaymentFuelCardViewModel>(runner);
            // Pay and confirm share one Run, so the confirm follows the payment it belongs to.
            runner.Run(() => { pay.PayWithFuelCardCommand.Execute(); pay.ConfirmPopupCommand.Execute(); return Task.CompletedTask; });

            Assert.IsType<PaymentResult>(runner.TopPage);
            var paid = PaidTopUp("sipho.dlamini@example.com", 60m);
            // The user's fuel card goes down by the charged Amount; Dispose puts it back for later
            // tests.
            Assert.Equal(_fuelBalance - paid["Amount"].GetValue<decimal>(), CardOf(Me, "FuelOnly")["Balance"].GetValue<decimal>());
        }

        [Fact]
        public void D10_AddABeneficiary()
        {
            var runner = OpenWallet();
            var add = OpenAddBeneficiary(runner);

            Add(runner, add, "Anna", "Botha", "anna.botha@example.com");

            // Adding returns to the selection page, which already lists the new person.
            var selection = ViewModel<BeneficiarySelectionViewModel>(runner);
            Assert.Contains(selection.BeneficiaryListItems, b => b.Email == "anna.botha@example.com");
            Assert.Contains(_store.List(Me, "beneficiaries"), b => (string)b["Email"] == "anna.botha@example.com" && (string)b["FirstName"] == "Anna");

            runner.Run(() => { selection.AddBeneficiaryCommand.Execute(); return Task.CompletedTask; });
            add = ViewModel<AddBeneficiaryViewModel>(runner);
            // The same email again with a trailing space must be refused as a duplicate, and the
            // stored entry keeps its first name Anna.
            Add(runner, add, "Annie", "Botha", "anna.botha@example.com ");
            // Text reads the app's own resource string, so the check follows whatever wording the
            // app uses.
            Assert.Equal(SignedInApp.Text("Beneficiary_Duplicate_Error"), add.EmailOrCellphoneNumberErrorResponse);
            Assert.Contains(_store.List(Me, "beneficiaries"), b => (string)b["Email"] == "anna.botha@example.com" && (string)b["FirstName"] == "Anna");
        }

        [Fact]
        public void D10_AddingMyselfOrSomeoneWithoutAnAccountIsRefused()
        {
            var runner = OpenWallet();
            var add = OpenAddBeneficiary(runner);

            // The user's own email is refused with an inline error.
            Add(runner, add, "Thandi", "Mokoena", Me);
            Assert.Equal(SignedInApp.Text("Beneficiary_User_Error"), add.EmailOrCellphoneNumberErrorResponse);

            // An email with no account shows a popup instead.
            Add(runner, add, "No", "Body", "nobody@example.com");
            Assert.True(add.PopUpMessageIsVisible);

            // Empty names with a known email keep the user on the add page.
            Add(runner, add, "", "", "anna.botha@example.com");
            Assert.IsType<NorteVia.Views.Wallet.Beneficiaries.AddBeneficiary>(runner.TopPage);
            Assert.DoesNotContain(_store.List(Me, "beneficiaries"), b => (string)b["Email"] == "nobody@example.com");
        }

        [Fact]
        public void D11_RenameAndDeleteABeneficiary()
        {
            SiphoIsABeneficiary(1);
            var runner = OpenWallet();
            TapTile(runner, "WalletECard");
            var selection = TopSomeoneElseUp(runner);
            runner.Run(() => { selection.RefreshBeneficiariesCommand.Execute(); return Task.CompletedTask; });
            runner.Run(() => { selection.ManageBeneficiariesCommand.Execute(); return Task.CompletedTask; });
            var edit = ViewModel<BeneficiaryEditViewModel>(runner);
            var sipho = edit.Beneficiaries.Single(b => b.Email == "sipho.dlamini@example.com");
            // A local function, so each call reads the store again after the app's updates.
            JsonObject OnServer() => _store.List(Me, "beneficiaries").Single(b => (string)b["Email"] == "sipho.dlamini@example.com");

            runner.Run(() =>
            {
                edit.EditCommand.Execute(sipho);
                // Padded with spaces; the checks below show both the display name and the stored
                // name trimmed.
                sipho.FirstNameEdit = " Sifiso ";
                edit.SaveUpdateCommand.Execute(sipho);
                return Task.CompletedTask;
            });

            Assert.Equal("Sifiso Dlamini", sipho.DisplayName);
            Assert.Equal("Sifiso", (string)OnServer()["FirstName"]);

            runner.Run(() =>
            {
                // DeleteSelected marks the item and DeleteCommand removes it; the store keeps the
                // record with IsDeleted true, so OnServer still finds it.
                edit.DeleteSelectedCommand.Execute(sipho);
                edit.DeleteCommand.Execute();
                return Task.CompletedTask;
            });

            Assert.DoesNotContain(sipho, edit.Beneficiaries);
            Assert.True(OnServer()["IsDeleted"].GetValue<bool>());
        }

        [Fact]
        public void D3_ADeclinedCardOrNoAmountTopsNothingUp()
        {
            var runner = OpenWallet(("e-card-top-up-v-1-enabled", false));
            TapTile(runner, "WalletECard");
            runner.Run(() => { ViewModel<WalletECardViewModel>(runner).TopUp1CardCommand.Execute(); return Task.CompletedTask; });
            var topUp = ViewModel<Wallet1CardTopUpViewModel>(runner);

            // No amount typed, so the inline amount error must show.
            TopUp(runner, t => t.DebitCreditCardSelectCommand, "");
            Assert.True(topUp.ShowAmountErrorMessageLabel);

            // CardDeclined makes the phone's card payment fail. It is reset before the check, and
            // NewPhone clears it for the next test as well.
            PhoneState.CardDeclined = true;
            TopUp(runner, t => t.DebitCreditCardSelectCommand, "150");
            PhoneState.CardDeclined = false;

            // Checks only the status of the newest top-up request.
            Assert.NotEqual("Paid", (string)LastTopUp()["Status"]);
        }

        [Fact]
        public void D3_AFuelVoucherOnThe1CardTopUpSaysWhatItAdded()
        {
            var runner = OpenWallet(("e-card-top-up-v-1-enabled", false));
            TapTile(runner, "WalletECard");
            runner.Run(() => { ViewModel<WalletECardViewModel>(runner).TopUp1CardCommand.Execute(); return Task.CompletedTask; });
            var topUp = ViewModel<Wallet1CardTopUpViewModel>(runner);
            // A fuel-wallet voucher entered on the 1card top-up page must bring up a popup saying
            // what was added.
            var voucher = NewVoucher("FuelWallet", 50m);

            runner.Run(() => { topUp.RedeemVoucherSelectCommand.Execute(); topUp.VoucherNumber = voucher; topUp.TopUpCommand.Execute(); return Task.CompletedTask; });

            Assert.True(topUp.PopUpMessageIsVisible);
            Assert.Equal("You have added a 1card fuel voucher code.", topUp.PopUpErrorTitle);
        }

        [Fact]
        public void D7_TopUpMyFuelCardWithNoWayChosenAsksForOne()
        {
            var runner = OpenWallet();
            TapTile(runner, "WalletFuelOnly");
            runner.Run(() => { ViewModel<WalletFuelOnlyViewModel>(runner).TopUpFuelCardCommand.Execute(); return Task.CompletedTask; });
            var topUp = ViewModel<FuelCardTopUpViewModel>(runner);

            // Topping up with no way to pay chosen must show a popup asking for one.
            runner.Run(() => { topUp.TopUpCommand.Execute(); return Task.CompletedTask; });

            Assert.True(topUp.PopUpMessageIsVisible);
            Assert.Equal("Please select how you would like to top up your 1card fuel", topUp.PopUpErrorTitle);
        }
    }
}
