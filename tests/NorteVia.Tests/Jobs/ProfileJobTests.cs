/*
 * Tests the signed-in user's profile screens: reading the profile, editing names, toggling
 * biometrics and logbook, opening policy pages and deleting the account. OpenProfile reaches the
 * profile through the side menu's view model, and OpenEditProfile goes on to Manage account. Each
 * test then runs view-model commands and setters through app.Run and checks the servers' Store,
 * SecureStorage, Preferences or PhoneState.Requests. Because tests change or delete the shared
 * account, Dispose puts back a deep copy of the seeded record after every test.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json.Nodes;
using NorteVia.ViewModels;
using NorteVia.ViewModels.ManageAccount;
using NorteVia.Views;
using NorteVia.Views.LoginOrRegister;
using NorteVia.Views.ManageAccount;
using Phone;
using Servers;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace NorteVia.Tests.Jobs
{
    [Collection("App on the phone")]
    public class ProfileJobTests : IDisposable
    {
        private const string Email = "thandi.mokoena@example.com";
        private readonly ServersFixture _servers;

        public ProfileJobTests(ServersFixture servers) => _servers = servers;

        /// <summary>The other tests sign in with the account as seeded: names and the account itself are put back.</summary>
        public void Dispose()
        {
            var store = ServersApp.StoreOf(_servers.Servers);
            // DeepClone keeps later edits from changing the seed itself; First throws if the seed
            // has no account with this email.
            store.Accounts[Email] = (JsonObject)store.Seed.Arr("accounts").First(a => a.Str("email") == Email).DeepClone();
        }

        /// <summary>Signs in and opens the profile from the side menu.</summary>
        private static UserProfileViewModel OpenProfile(SignedInApp app)
        {
            // The main page is the flyout; its view model owns the menu commands.
            var menu = (FlyoutPageViewModel)((FlyoutPage)app.Runner.App.MainPage).BindingContext;
            app.Run(() => menu.NavigateToUserProfileCommand.Execute());
            // Checks both the page type and its view model, then returns the view model for the
            // test to drive.
            return Assert.IsType<UserProfileViewModel>(Assert.IsType<UserProfile>(app.TopPage).BindingContext);
        }

        /// <summary>Profile, then "Manage account".</summary>
        private static EditProfileViewModel OpenEditProfile(SignedInApp app)
        {
            var profile = OpenProfile(app);
            app.Run(() => profile.ManageAccountCommand.Execute());
            return Assert.IsType<EditProfileViewModel>(Assert.IsType<EditProfileView>(app.TopPage).BindingContext);
        }

        [Fact]
        public void J1_MyProfileShowsTheSignedInUser()
        {
            using var app = new SignedInApp();

            var profile = OpenProfile(app);

            Assert.Equal("Thandi Mokoena", profile.FullName);
            Assert.Equal("TM", profile.Initials);
            Assert.Equal(Email, profile.Email);
            Assert.Equal("+27821234567", profile.CellphoneNumber);
        }

        [Fact]
        public void J2_EditMyName()
        {
            using var app = new SignedInApp();
            var edit = OpenEditProfile(app);

            edit.FirstName = "Thandeka";
            app.Run(() => edit.UpdateUserDetailsCommand.Execute());

            Assert.Equal("Thandeka", ServersApp.StoreOf(_servers.Servers).Accounts[Email].Str("given_name"));
            Assert.True(edit.Popup.IsVisible);
            // SecureStorage holds the name JSON-encoded, which is why the expected value includes
            // quotes.
            Assert.Equal("\"Thandeka\"", SecureStorage.GetAsync("given_name").Result);
        }

        [Fact]
        public void J2_AnEmptyNameIsNotSent()
        {
            using var app = new SignedInApp();
            var edit = OpenEditProfile(app);

            // A single space counts as empty: the error label shows and the servers keep the
            // seeded family_name.
            edit.Surname = " ";
            app.Run(() => edit.UpdateUserDetailsCommand.Execute());

            Assert.True(edit.SurnameErrorLabelIsVisible);
            Assert.Equal("Mokoena", ServersApp.StoreOf(_servers.Servers).Accounts[Email].Str("family_name"));
        }

        [Fact]
        public void J3_ToggleBiometricsAndLogbook()
        {
            using var app = new SignedInApp();
            var edit = OpenEditProfile(app);

            // The settings are stored per user, keyed by email.
            app.Run(() => edit.BiometricsEnabled = true);
            app.Run(() => edit.LogbookEnabled = false);

            Assert.Equal("true", SecureStorage.GetAsync($"{Email}_BiometricsEnabled").Result);
            // Get defaults to true here, so false proves the setting was written.
            Assert.False(Preferences.Get($"{Email}_UserLogbookEnabled", true));
        }

        [Fact]
        public void J4_PrivacyPolicyOpensInTheBrowser()
        {
            using var app = new SignedInApp();
            var edit = OpenEditProfile(app);
            Assert.True(edit.PrivacyPolicyIsVisible);

            app.Run(() => edit.PrivacyPolicyTappedCommand.Execute());

            // The link points at the local servers, on any port, under /pages/privacy.
            Assert.Contains(PhoneState.Requests, r => r.StartsWith("browser: http://127.0.0.1:") && r.EndsWith("/pages/privacy"));
        }

        [Fact]
        public void J5_DeleteMyAccount()
        {
            using var app = new SignedInApp();
            var edit = OpenEditProfile(app);
            Assert.True(edit.AccountDeletionIsVisible);
            // The app's SQLite database must exist before deletion and be gone afterwards.
            var database = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "ConsumerAppSQLite.db3");
            Assert.True(File.Exists(database));

            app.Run(() => edit.AccountDeletionTappedCommand.Execute());
            var page = Assert.IsType<AccountDeletionView>(app.TopPage);
            var deletion = Assert.IsType<AccountDeletionViewModel>(page.BindingContext);

            app.Run(() => deletion.ViewTermsCommand.Execute());
            Assert.Contains(PhoneState.Requests, r => r.EndsWith("/pages/account-deletion-terms"));

            // The reason button is read by reflection from the view's non-public field. A renamed
            // field makes GetField return null, and GetValue then throws.
            var reason = (RadioButton)typeof(AccountDeletionView).GetField("AppPerformanceRadioButton", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
            app.Run(() => reason.IsChecked = true);
            // A reason and the typed confirmation together enable the delete button.
            app.Run(() => deletion.AcceptOrDeclineTsAndCsEntryText = "yes");
            Assert.True(deletion.DeleteAccountButtonIsEnabled);
            app.Run(() => deletion.DeleteAccountCommand.Execute());
            // The popup's submit confirms the deletion. After it, the app is back at Welcome, with
            // the account removed from the servers and the local database deleted.
            app.Run(() => deletion.Popup.SubmitCommand.Execute());

            Assert.IsType<Welcome>(app.TopPage);
            Assert.False(ServersApp.StoreOf(_servers.Servers).Accounts.ContainsKey(Email));
            Assert.False(File.Exists(database));
        }
    }
}
