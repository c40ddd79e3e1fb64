using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using LaunchDarkly.Sdk.Client;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Host;
using NorteVia.ViewModels;
using NorteVia.ViewModels.LoginOrRegister;
using NorteVia.Views;
using Phone;
using Prism.Ioc;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    [Collection("App on the phone")]
    public class LoyaltyJobTests
    {
        /// <summary>Starts the app on a new phone, signs in and opens the wallet from the menu.</summary>
        internal static HostRunner SignedInAtWallet()
        {
            ServersFixture.NewPhone();
            PhoneState.DialogsShown.Clear();
            Preferences.Set("UserHasAcceptedTerms", true);
            var runner = new HostRunner();
            runner.Start();
            var signIn = Assert.IsType<AuthenticationPageViewModel>(runner.TopPage.BindingContext);
            runner.Run(() => { signIn.LoginOrRegisterCommand.Execute(); return Task.CompletedTask; });

            var menu = Assert.IsType<FlyoutPageViewModel>(runner.App.MainPage.BindingContext);
            runner.Run(() => menu.HandleMenuItemTappedAsync(menu.MenuItems.Single(i => i.AutomationId == "menuWallet")));
            Assert.IsType<WalletDashboard>(runner.TopPage);
            return runner;
        }

        /// <summary>Runs body with the flags file's values, with one flag set to value.</summary>
        static void WithFlag(string flag, bool value, Action body)
        {
            var original = LdClient.FlagsFilePath;
            var path = Path.Combine(PhoneState.DataFolder, "flags.json");
            var flags = System.Text.Json.Nodes.JsonNode.Parse(File.ReadAllText(original)).AsObject();
            flags[flag] = value;
            Directory.CreateDirectory(PhoneState.DataFolder);
            File.WriteAllText(path, flags.ToJsonString());
            LdClient.FlagsFilePath = path;
            try { body(); }
            finally { LdClient.FlagsFilePath = original; }
        }

        static T Vm<T>(HostRunner runner) => Assert.IsType<T>(runner.TopPage.BindingContext);

        [Fact]
        public void D12_LoyaltyCardsV1_AddListEditDelete()
        {
            ServersFixture.NewPhone();
            WithFlag("wallet-loyalty-v-2", false, () =>
            {
                var runner = SignedInAtWallet();
                var wallet = Vm<WalletDashboardViewModel>(runner);
                runner.Run(() => wallet.HandleWalletItemSelected(wallet.DashboardListItems.Single(i => i.Navigation == "WalletLoyalty")));
                var list = Vm<WalletLoyaltyViewModel>(runner);
                runner.Run(() => list.ItemTappedAsync(list.CardList.Single()));

                var add = Vm<WalletLoyaltyAddViewModel>(runner);
                add.CardName = "My card";
                add.CardNumber = "6009 8765 0000 2222";
                runner.Run(() => { add.AddLoyaltyCardCommand.Execute(); return Task.CompletedTask; });

                Assert.IsType<WalletLoyalty>(runner.TopPage);
                var card = Assert.Single(list.CardList.Skip(1));
                Assert.Equal("My card", card.Title);

                runner.Run(() => list.ItemTappedAsync(card));
                var edit = Vm<WalletLoyaltyEditViewModel>(runner);
                edit.SelectedCard.Title = "Renamed";
                runner.Run(() => { edit.UpdateCommand.Execute(); return Task.CompletedTask; });
                Assert.Equal("Renamed", Assert.Single(list.CardList.Skip(1)).Title);

                runner.Run(() => list.ItemTappedAsync(list.CardList[1]));
                edit = Vm<WalletLoyaltyEditViewModel>(runner);
                PhoneState.DialogAnswers.Enqueue("Delete");
                runner.Run(() => { edit.DeleteCommand.Execute(); return Task.CompletedTask; });
                Assert.IsType<WalletLoyalty>(runner.TopPage);
                Assert.Single(list.CardList);
            });
        }

        [Fact]
        public void D12_ScannedCardNumberIsFilledIn_InvalidAndDuplicateNumbersShowAPopup()
        {
            ServersFixture.NewPhone();
            WithFlag("wallet-loyalty-v-2", false, () =>
            {
                var runner = SignedInAtWallet();
                var wallet = Vm<WalletDashboardViewModel>(runner);
                runner.Run(() => wallet.HandleWalletItemSelected(wallet.DashboardListItems.Single(i => i.Navigation == "WalletLoyalty")));
                var list = Vm<WalletLoyaltyViewModel>(runner);
                runner.Run(() => list.ItemTappedAsync(list.CardList.Single()));
                var add = Vm<WalletLoyaltyAddViewModel>(runner);

                PhoneState.CameraPicture = System.Text.Encoding.UTF8.GetBytes("LOYALTY\n6009 8765 0000 2222\nVALID THRU 12/30");
                try { runner.Run(() => { add.ScanImageCommand.Execute(); return Task.CompletedTask; }); }
                finally { PhoneState.CameraPicture = null; }
                Assert.Equal("6009876500002222", add.CardNumber);

                add.CardNumber = "12345";
                runner.Run(() => { add.AddLoyaltyCardCommand.Execute(); return Task.CompletedTask; });
                Assert.True(add.Popup.IsVisible);
                Assert.Equal("Invalid card", add.Popup.Title);

                add.CardNumber = "6009876500002222";
                runner.Run(() => { add.AddLoyaltyCardCommand.Execute(); return Task.CompletedTask; });
                runner.Run(() => list.ItemTappedAsync(list.CardList[0]));
                add = Vm<WalletLoyaltyAddViewModel>(runner);
                add.CardNumber = "6009876500002222";
                runner.Run(() => { add.AddLoyaltyCardCommand.Execute(); return Task.CompletedTask; });
                Assert.Equal("Card already added", add.Popup.Title);
            });
        }
    }
}
