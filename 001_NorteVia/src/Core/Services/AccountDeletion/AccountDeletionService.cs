/*
 * Signs the user out and wipes the app's local data. After logout and a move to the welcome page,
 * it clears preferences, removes every secret whose key is a public constant of Keys, and deletes
 * the SQLite database file. The database path is fixed once in the constructor from configuration,
 * so RemoveSQLiteDatabase relies on that earlier setup.
 */
using static NorteVia.Common.Constants.Secrets;
using NorteVia.Common.Helpers;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.AccountDeletion;
using NorteVia.Core.Services.Contracts.Authentication;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.AccountDeletion
{
    public class AccountDeletionService : IAccountDeletionService
    {
        private readonly IPreferences _preferences;
        private readonly IAnalyticsService _analyticsService;
        private readonly ISecretManager _secretManager;
        private readonly IConfigurationManager _configurationManager;
        private readonly INavigationService _navigationService;
        private readonly IAuthenticationService _authenticationService;
        /// <summary>
        /// Full path of the database file under the local application data folder; stays null when
        /// the configuration or its database name is missing or blank.
        /// </summary>
        private string _sqliteDBpath;


        public AccountDeletionService(IPreferences preferences,
            IAnalyticsService analyticsService,
            ISecretManager secretManager,
            IConfigurationManager configurationManager,
            INavigationService navigationService,
            IAuthenticationService authenticationService)
        {
            _preferences = preferences;
            _analyticsService = analyticsService;
            _secretManager = secretManager;
            _configurationManager = configurationManager;
            _navigationService = navigationService;
            _authenticationService = authenticationService;
            string sqlDbName = _configurationManager.Get()?.SQLiteDatabaseName;
            if (!string.IsNullOrWhiteSpace(sqlDbName))
            {
                _sqliteDBpath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), sqlDbName);
            }
        }
        public async Task DeleteAccountAsync(string userEmail)
        {
            await _authenticationService.LogoutAsync();
            _analyticsService.TrackEvent(UserActivity.Logout);
            // The app moves to the welcome page before local data is cleared. Its parameter tells
            // the login flow to open the dashboard after a later successful login.
            await _navigationService.NavigateAsync("/NavigationPage/Welcome",
                        parameters: new NavigationParameters
                        {
                            { "PathToGoToOnLoginSuccess", "/FlyoutPageView/NavigationPage/DashboardView" }
                        },
                        useModalNavigation: false, animated: true);
            _preferences.ClearPreferences();
            // Key names come by reflection from the public constants of Keys, so a constant added
            // there is removed here too.
            IEnumerable<string> secretKeys = TypeHelper.GetPublicConstants(typeof(Keys));
            _secretManager.RemoveSecretsBulk(secretKeys);

            // An exception from it propagates out of this method.
            RemoveSQLiteDatabase();
        }

        public void RemoveSQLiteDatabase()
        {
            try
            {
                // File.Delete does nothing when the file is absent, but it throws
                // DirectoryNotFoundException when the folder is missing, and that exception is
                // ignored below. A null path, left by a blank database name, throws
                // ArgumentNullException, which is not caught here.
                File.Delete(_sqliteDBpath);
                // If the file is still there after the delete, the caller gets an exception.
                if (File.Exists(_sqliteDBpath)) throw new Exception("SQLite database deletion failed.");
            }
            catch (DirectoryNotFoundException)
            {
               // do nothing
            }
        }
    }
}
