/*
 * End-to-end tests that drive the signed-in app through loyalty card, loyalty points,
 * partner-brand and voucher flows. They set view-model properties and run commands on whichever
 * page is on top, then check the top page, view-model state, phone-side records and the fake
 * servers' store. Helper methods navigate to a starting screen and return the runner together with
 * the view models the tests need. Every action goes through runner.Run, so its awaited work
 * finishes before the next assertion. Static PhoneState inputs such as the camera picture, queued
 * dialog answers and denied permissions are set just before a command runs and are cleared in a
 * finally block.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.Host;
using NorteVia.ViewModels;
using NorteVia.ViewModels.Wallet.Loyalty;
using NorteVia.ViewModels.Wallet.Loyalty.LoyaltyBrandsControls;
using NorteVia.Views;
using NorteVia.Views.Wallet.Loyalty;
using NorteVia.Views.Wallet.Loyalty.LoyaltyBrandsControls;
using Servers;
using Phone;
using Prism.Ioc;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    /// <summary>
    /// Every test in the "App on the phone" collection runs one at a time, which these tests need
    /// because PhoneState is static and would otherwise be shared by tests running at once.
    /// </summary>
    [Collection("App on the phone")]
    public class LoyaltyJobTests
    {
        /// <summary>
        /// The fake servers, supplied by xUnit as a fixture. The voucher and partner-brand tests
        /// seed and read its store.
        /// </summary>
        readonly ServersFixture _servers;

        public LoyaltyJobTests(ServersFixture servers) => _servers = servers;

        /// <summary>
        /// Assert.IsType fails unless the top page's binding context is exactly T and otherwise
        /// returns it typed, so each call both checks where navigation landed and yields the view
        /// model.
        /// </summary>
        static T Vm<T>(HostRunner runner) => Assert.IsType<T>(runner.TopPage.BindingContext);

        /// <summary>Signs in with the v1 loyalty cards, opens the wallet's loyalty cards and taps "add".</summary>
        static (HostRunner, WalletLoyaltyViewModel, WalletLoyaltyAddViewModel) AtLoyaltyCardAdd()
        {
            // Opens the wallet with the "wallet-loyalty-v-2" flag turned off.
            var runner = WalletJobTests.OpenWallet(("wallet-loyalty-v-2", false));
            var wallet = Vm<WalletDashboardViewModel>(runner);
            // Single fails the test if the dashboard has no item, or more than one, with this
            // navigation key.
            runner.Run(() => wallet.HandleWalletItemSelected(wallet.DashboardListItems.Single(i => i.Navigation == "WalletLoyalty")));
            var list = Vm<WalletLoyaltyViewModel>(runner);
            // The "add" entry is itself an item of CardList, picked out by its Navigation value.
            runner.Run(() => list.ItemTappedAsync(list.CardList.Single(c => c.Navigation == "WalletLoyaltyAdd")));
            // The list view model is returned as well, because after a save the app returns to
            // that list and the tests check the same instance's CardList.
            return (runner, list, Vm<WalletLoyaltyAddViewModel>(runner));
        }

        [Fact]
        public void D12_LoyaltyCardsV1_AddListEditDelete()
        {
            var (runner, list, add) = AtLoyaltyCardAdd();
            add.CardName = "My card";
            add.CardNumber = "6001 7777 8888 9999";
            // The command is wrapped in a lambda that returns a completed task because runner.Run
            // takes an async delegate.
            runner.Run(() => { add.AddLoyaltyCardCommand.Execute(); return Task.CompletedTask; });

            Assert.IsType<WalletLoyalty>(runner.TopPage);
            // Cards already at the loyalty provider for this user may be listed too.
            var card = list.CardList.Single(c => c.Title == "My card");

            runner.Run(() => list.ItemTappedAsync(card));
            var edit = Vm<WalletLoyaltyEditViewModel>(runner);
            // The title is changed directly on the card object the edit page holds.
            edit.SelectedCard.Title = "Renamed";
            runner.Run(() => { edit.UpdateCommand.Execute(); return Task.CompletedTask; });
            // The card is looked up again by number instead of reusing the old object, and the
            // title check is made on whatever the list now holds.
            card = list.CardList.Single(c => c.CardNumber == card.CardNumber);
            Assert.Equal("Renamed", card.Title);

            runner.Run(() => list.ItemTappedAsync(card));
            edit = Vm<WalletLoyaltyEditViewModel>(runner);
            // The answer is queued before the delete runs, so the confirmation dialog that
            // DeleteCommand shows is answered with "Delete".
            PhoneState.DialogAnswers.Enqueue("Delete");
            runner.Run(() => { edit.DeleteCommand.Execute(); return Task.CompletedTask; });
            Assert.IsType<WalletLoyalty>(runner.TopPage);
            Assert.DoesNotContain(list.CardList, c => c.CardNumber == card.CardNumber);
        }

        [Fact]
        public void D12_ScannedCardNumberIsFilledIn_InvalidAndDuplicateNumbersShowAPopup()
        {
            var (runner, list, add) = AtLoyaltyCardAdd();

            // The fake camera returns these UTF-8 bytes as the picture, so the number sits on the
            // middle line of three lines of text.
            PhoneState.CameraPicture = System.Text.Encoding.UTF8.GetBytes("LOYALTY\n6001 7777 8888 9999\nVALID THRU 12/30");
            // The finally block clears the picture even when the scan fails, so later tests don't
            // pick it up.
            try { runner.Run(() => { add.ScanImageCommand.Execute(); return Task.CompletedTask; }); }
            finally { PhoneState.CameraPicture = null; }
            // Only the number line is kept, with its spaces removed: "6001 7777 8888 9999" becomes
            // "6001777788889999".
            Assert.Equal("6001777788889999", add.CardNumber);

            // A five-digit number is refused with an "Invalid card" popup, and the page stays on
            // the add screen.
            add.CardNumber = "12345";
            runner.Run(() => { add.AddLoyaltyCardCommand.Execute(); return Task.CompletedTask; });
            Assert.True(add.Popup.IsVisible);
            Assert.Equal("Invalid card", add.Popup.Title);

            add.CardNumber = "6001777788889999";
            // This first add of a valid number succeeds and returns to the list, so the add page
            // must be opened again and its new view model fetched.
            runner.Run(() => { add.AddLoyaltyCardCommand.Execute(); return Task.CompletedTask; });
            runner.Run(() => list.ItemTappedAsync(list.CardList.Single(c => c.Navigation == "WalletLoyaltyAdd")));
            add = Vm<WalletLoyaltyAddViewModel>(runner);
            add.CardNumber = "6001777788889999";
            // Adding the same number a second time shows the duplicate popup instead of saving.
            runner.Run(() => { add.AddLoyaltyCardCommand.Execute(); return Task.CompletedTask; });
            Assert.Equal("Card already added", add.Popup.Title);
        }

        /// <summary>Signs in and opens Loyalty points v2 from the wallet.</summary>
        static (HostRunner, LoyaltyPointsViewModel) AtLoyaltyPoints(params (string Flag, bool On)[] flags)
        {
            // The flag pairs go unchanged to OpenWallet, so each test decides which features are
            // switched on.
            var runner = WalletJobTests.OpenWallet(flags);
            var wallet = Vm<WalletDashboardViewModel>(runner);
            runner.Run(() => wallet.HandleWalletItemSelected(wallet.DashboardListItems.Single(i => i.Navigation == "LoyaltyPoints")));
            Assert.IsType<LoyaltyPoints>(runner.TopPage);
            return (runner, Vm<LoyaltyPointsViewModel>(runner));
        }

        /// <summary>
        /// Runs any ICommand, with an optional parameter, inside runner.Run so its work completes
        /// before the caller continues.
        /// </summary>
        static void Tap(HostRunner runner, System.Windows.Input.ICommand command, object parameter = null)
            => runner.Run(() => { command.Execute(parameter); return Task.CompletedTask; });

        [Fact]
        public void D13_LoyaltyPointsCardsTab_ScanAddEditDelete()
        {
            var (runner, loyalty) = AtLoyaltyPoints();
            // Cards already at the loyalty provider for this user may be listed too.
            const string Masked = "6001********9999";
            // No card already at the provider may carry this masked number, or the later Single
            // lookups would find more than one match.
            Assert.DoesNotContain(loyalty.LoyaltyCards, c => c.CardNumber == Masked);

            PhoneState.CameraPicture = System.Text.Encoding.UTF8.GetBytes("6001 7777 8888 9999");
            try { Tap(runner, loyalty.ScanCardCommand); }
            finally { PhoneState.CameraPicture = null; }
            // A successful scan opens the dialog with the number filled in and the add button
            // enabled, so only a name is still needed.
            Assert.True(loyalty.AddOrEditLoyaltyCardDialogVisible);
            Assert.True(loyalty.LoyaltyAddCardButtonEnabled);
            loyalty.CardName = "Points";
            Tap(runner, loyalty.AddOrEditCardModalUi.PrimaryButtonCommand);
            var card = loyalty.LoyaltyCards.Single(c => c.CardNumber == Masked);
            Assert.Equal("Points", card.Name);
            Assert.False(loyalty.AddOrEditLoyaltyCardDialogVisible);

            // Passing a card opens the dialog in edit mode for that card; without a parameter it
            // opens empty for adding.
            Tap(runner, loyalty.OpenAddOrEditCardDialogCommand, card);
            loyalty.CardName = "Renamed";
            Tap(runner, loyalty.AddOrEditCardModalUi.PrimaryButtonCommand);
            Assert.Equal("Renamed", loyalty.LoyaltyCards.Single(c => c.CardNumber == Masked).Name);
            // Taps the popup's submit command so the popup is closed before the delete step.
            Tap(runner, loyalty.Popup.SubmitCommand);

            Tap(runner, loyalty.OpenAddOrEditCardDialogCommand, loyalty.LoyaltyCards.Single(c => c.CardNumber == Masked));
            // In edit mode the secondary button starts the delete, which waits for the popup
            // confirmed on the next tap.
            Tap(runner, loyalty.AddOrEditCardModalUi.SecondaryButtonCommand);
            Assert.True(loyalty.Popup.IsVisible);
            Tap(runner, loyalty.Popup.SubmitCommand);
            Assert.DoesNotContain(loyalty.LoyaltyCards, c => c.CardNumber == Masked);
            // The repository still returns the card, but with IsDeleted set, so a delete flags the
            // local record rather than removing it. .Result blocks until the lookup finishes.
            Assert.True(runner.App.Container.Resolve<ILoyaltyCardRepository>().GetLoyaltyCardByCardNumberAsync(card.CardNumber).Result.IsDeleted);
        }

        [Fact]
        public void D13_InvalidNumberKeepsAddOff_DuplicateShowsError_ScanWithoutNumberOrCameraShowsPopup()
        {
            var (runner, loyalty) = AtLoyaltyPoints();

            Tap(runner, loyalty.OpenAddOrEditCardDialogCommand);
            loyalty.CardNumber = "1234";
            // A four-digit number keeps the add button disabled, so no save can be attempted.
            Assert.False(loyalty.LoyaltyAddCardButtonEnabled);
            loyalty.CardNumber = "6001777788889999";
            Tap(runner, loyalty.AddOrEditCardModalUi.PrimaryButtonCommand);
            Tap(runner, loyalty.OpenAddOrEditCardDialogCommand);
            loyalty.CardNumber = "6001777788889999";
            // The second save of the same number shows an inline error message, not a popup.
            Tap(runner, loyalty.AddOrEditCardModalUi.PrimaryButtonCommand);
            Assert.True(loyalty.ShouldDisplayErrorMessage);
            Assert.Equal("This card has already been added.", loyalty.ErrorMessage);

            // Picture text with no number in it makes the scan end in a popup instead of the
            // dialog.
            PhoneState.CameraPicture = System.Text.Encoding.UTF8.GetBytes("NO NUMBER HERE");
            try { Tap(runner, loyalty.ScanCardCommand); }
            finally { PhoneState.CameraPicture = null; }
            Assert.True(loyalty.Popup.IsVisible);
            Tap(runner, loyalty.Popup.SubmitCommand);

            // A denied camera permission also ends in a popup. The permission is removed again in
            // finally so later tests can use the camera.
            PhoneState.DeniedPermissions.Add("Camera");
            try { Tap(runner, loyalty.ScanCardCommand); }
            finally { PhoneState.DeniedPermissions.Remove("Camera"); }
            Assert.True(loyalty.Popup.IsVisible);
        }

        [Fact]
        public void D14_RegisterForLanvofenLoyalty()
        {
            // The "lanvofen-loyalty-under-construction" flag set to true switches the feature on,
            // which the next assertion checks.
            var (runner, loyalty) = AtLoyaltyPoints(("lanvofen-loyalty-under-construction", true));
            var lanvofen = loyalty.LanvofenLoyaltyUi;
            Assert.True(lanvofen.LanvofenLoyaltyFeatureIsEnabled);

            Tap(runner, lanvofen.OpenRegisterDialogCommand);
            Assert.True(lanvofen.RegisterDialogIsVisible);
            Tap(runner, lanvofen.ViewTermsCommand);
            // Viewing the terms is checked through the request list PhoneState records, by the
            // path the request ends with.
            Assert.Contains(PhoneState.Requests, r => r.EndsWith("/pages/loyalty-terms"));

            lanvofen.UsersTitle = "Ms";
            lanvofen.UsersName = "Thandi";
            lanvofen.UsersSurname = "Mokoena";
            lanvofen.SelectedIdType = lanvofen.IdTypes[0];
            lanvofen.UsersIdNumber = "9001010000080";
            lanvofen.UsersCellnumber = "0821234567";
            // Every field is filled except the terms checkbox, so registering fails with a
            // validation message and the dialog stays open.
            Tap(runner, lanvofen.RegisterCommand);
            Assert.Equal("Please accept the Terms & Conditions", lanvofen.ValidationError);
            Assert.True(lanvofen.RegisterDialogIsVisible);

            lanvofen.UserHasAcceptedTermsAndConditions = true;
            Tap(runner, lanvofen.RegisterCommand);
            Assert.False(lanvofen.RegisterDialogIsVisible);
            Assert.True(lanvofen.UserIsRegisteredForLanvofenLoyalty);
            // After registering, the issuer's card appears in the list without a card number and
            // cannot be edited.
            var card = loyalty.LoyaltyCards.Single(c => c.Issuer == "Lanvofen" && c.CardNumber == null);
            Assert.False(card.IsEditable);
        }

        [Fact]
        public void D15_LinkMyPhoneNumberToPartnerBrands()
        {
            // The vendors flag set to true enables the partner-brands view, which then lists two
            // vendors.
            var (runner, loyalty) = AtLoyaltyPoints(("loyalty-vendors-under-construction", true));
            Tap(runner, loyalty.ViewLoyaltyBrandsCommand);
            Assert.True(loyalty.LoyaltyBrandsSelected);
            Assert.Equal(2, loyalty.LoyaltyVendors.Count);

            // "82123" has only five digits, so it is refused with a message asking for the nine
            // digits after +27.
            Tap(runner, loyalty.RegisterPhoneNumberForLoyaltyEarnCommand, "82123");
            Assert.Equal("Enter the 9 digits of your number after +27", loyalty.RegisterPhoneNumberResultMessage);

            Tap(runner, loyalty.RegisterPhoneNumberForLoyaltyEarnCommand, "821234567");
            Assert.True(loyalty.PhoneNumberHasBeenRegistered);
            Assert.Equal("Updated", loyalty.RegisterPhoneNumberResultMessage);

            // Finds the brands card view in the top page's visual tree and takes its view model.
            // Each vendor there shows the number without the country prefix.
            var brands = Assert.IsType<LoyaltyBrandsCardViewModel>(SignedInApp.Descendants(runner.TopPage).OfType<LoyaltyBrandsCard>().Single().BindingContext);
            Assert.All(brands.UserLoyaltyVendors, v => Assert.Equal("821234567", v.UserIdForVendor));

            var email = runner.App.Container.Resolve<IUserManager>().GetEmailAsync().Result;
            var sent = ServersApp.StoreOf(_servers.Servers).List(email, "userLoyaltyVendors");
            // The server copy under the user's email stores the full number, so "821234567" is
            // sent as "+27821234567".
            Assert.All(sent, v => Assert.Equal("+27821234567", v["UserIdForVendor"].ToString()));
        }

        /// <summary>A voucher the payment provider has issued, not yet in anybody's wallet.</summary>
        string NewVoucher(decimal value)
        {
            var store = ServersApp.StoreOf(_servers.Servers);
            // A fresh store number serves as both the dictionary key and VoucherNumber. A second
            // fresh number, parsed as a long, becomes the token.
            var number = store.NewNumber();
            // Balance starts equal to the face value, and the voucher expires thirty days from now
            // in UTC. "Registered" is not set here; adding the voucher in the app sets it later.
            store.Vouchers[number] = new System.Text.Json.Nodes.JsonObject
            {
                ["VoucherNumber"] = number, ["Token"] = long.Parse(store.NewNumber()), ["VoucherType"] = "Voucher", ["VoucherValue"] = value, ["Balance"] = value,
                ["CanBalance"] = true, ["Expiration"] = DateTime.UtcNow.AddDays(30), ["Status"] = "Valid",
            };
            return number;
        }

        /// <summary>Signs in and opens the voucher wallet from its dashboard banner (no menu entry leads there).</summary>
        static (HostRunner, WalletVoucherViewModel) AtVouchers()
        {
            var app = new SignedInApp();
            // Single fails unless exactly one dashboard banner points at the voucher page.
            app.Run(() => app.Dashboard.BannerNavigationCommand.Execute(app.Dashboard.Banners.Single(b => b.Banner.NavigationPath == "WalletVoucher")));
            return (app.Runner, app.Shown<WalletVoucherViewModel>());
        }

        static void AddVoucher(HostRunner runner, WalletVoucherViewModel vouchers, string number)
        {
            // The "add" entry is an item of VoucherList, found by its Navigation value.
            runner.Run(() => vouchers.ItemTappedEvent(vouchers.VoucherList.Single(v => v.Navigation == "WalletVoucherAdd")));
            var add = Vm<WalletVoucherAddViewModel>(runner);
            add.VoucherNumber = number;
            // On success the app returns to the voucher list. On failure it stays on the add page,
            // whose view model the callers then inspect.
            Tap(runner, add.AddVoucherCommand);
        }

        [Fact]
        public void D16_VouchersShowTheirBalanceFromTheProvider()
        {
            var number = NewVoucher(150m);
            var (runner, vouchers) = AtVouchers();
            AddVoucher(runner, vouchers, number);
            Assert.Equal(150m, vouchers.VoucherList.Single(v => v.VoucherNumber == number).Balance);

            // Only the provider's balance changes. The app sees it after leaving the page and
            // navigating to it again, which gives a new view model that loads afresh.
            ServersApp.StoreOf(_servers.Servers).Vouchers[number]["Balance"] = 40m;
            runner.Run(() => Prism.Navigation.Xaml.Navigation.GetNavigationService(runner.TopPage).GoBackAsync());
            runner.Run(() => Prism.Navigation.Xaml.Navigation.GetNavigationService(runner.TopPage).NavigateAsync("WalletVoucher"));
            vouchers = Vm<WalletVoucherViewModel>(runner);
            Assert.Equal(40m, vouchers.VoucherList.Single(v => v.VoucherNumber == number).Balance);
        }

        [Fact]
        public void D16_BalancesThatCannotBeRefreshedShowAnAlert()
        {
            var number = NewVoucher(80m);
            var (runner, vouchers) = AtVouchers();
            AddVoucher(runner, vouchers, number);

            // Once the voucher is removed from the provider's store, the refresh started by
            // LoadVouchersAsync cannot get a balance for it.
            ServersApp.StoreOf(_servers.Servers).Vouchers.Remove(number);
            runner.Run(() => vouchers.LoadVouchersAsync());
            Assert.Contains("Alert: Unable to refresh your voucher balances", PhoneState.DialogsShown);
            // After the failed refresh the list still shows the balance saved when the voucher was
            // added, 80.
            Assert.Equal(80m, vouchers.VoucherList.Single(v => v.VoucherNumber == number).Balance);
        }

        [Fact]
        public void D17_AddAVoucher()
        {
            var number = NewVoucher(75m);
            var (runner, vouchers) = AtVouchers();
            AddVoucher(runner, vouchers, number);

            Assert.IsType<WalletVoucher>(runner.TopPage);
            Assert.DoesNotContain("Alert: Unable to refresh your voucher balances", PhoneState.DialogsShown);
            Assert.Equal(75m, vouchers.VoucherList.Single(v => v.VoucherNumber == number).Balance);
            // Adding the voucher marks it as registered at the provider.
            Assert.True(ServersApp.StoreOf(_servers.Servers).Vouchers[number]["Registered"].GetValue<bool>());
            // The voucher service on the phone holds the saved voucher with the provider's
            // balance.
            var stored = runner.App.Container.Resolve<NorteVia.Core.Services.Contracts.IVoucherService>().GetVoucherByVoucherNumberAsync(number).Result;
            Assert.Equal(75m, stored.Balance);
        }

        [Fact]
        public void D17_InvalidUnknownAndDuplicateVouchersShowAnError()
        {
            var number = NewVoucher(20m);
            var (runner, vouchers) = AtVouchers();
            // "12AB" fails the number check, so the add page stays on top with an error.
            AddVoucher(runner, vouchers, "12AB");
            var add = Vm<WalletVoucherAddViewModel>(runner);
            Assert.Equal("This voucher number is not valid.", add.ErrorMessage);

            // A number the provider never issued is refused by it.
            add.VoucherNumber = "9999999999";
            // The old error is cleared so the next assertion can only pass if the provider's
            // refusal sets the message again.
            add.ErrorMessage = null;
            Tap(runner, add.AddVoucherCommand);
            Assert.True(add.ShouldDisplayErrorMessage);
            Assert.Equal("This voucher number is not valid.", add.ErrorMessage);

            add.VoucherNumber = number;
            Tap(runner, add.AddVoucherCommand);
            // The first add succeeds and returns to the list. AddVoucher then opens a new add
            // page, where the repeated number gives the duplicate error.
            AddVoucher(runner, vouchers, number);
            Assert.Equal("This voucher has already been added.", Vm<WalletVoucherAddViewModel>(runner).ErrorMessage);
        }

    }
}
