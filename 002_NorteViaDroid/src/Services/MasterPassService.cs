/*
 * Starts the MasterPass library's checkout, pre-registration and wallet screens. Each method
 * builds an explicit Intent for the matching library activity and passes the API key and system
 * name from configuration, plus any transaction code or amount. It then starts that Intent for a
 * result from the current foreground activity. Results come back to that activity's
 * OnActivityResult under request code 101.
 */
using Android.App;
using Android.Content;
using Com.Oltio.Liblite.Activity;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Services.Contracts;
using Plugin.CurrentActivity;

namespace NorteVia.Droid.Services
{
    public class MasterPassService : IMasterPassService
    {
        /// <summary>
        /// Every launch here uses this same code, so the request code alone does not identify which
        /// screen returned.
        /// </summary>
        private const int MasterPassRequestCode = 101;

        private readonly IConfigurationManager _configurationManager;
        private readonly NorteVia.Core.Configuration.Configuration _configuration;

        public MasterPassService(IConfigurationManager configurationManager)
        {
            _configurationManager = configurationManager;
            // The configuration is read once, at construction, and the key and system values come
            // from that snapshot.
            _configuration = _configurationManager.Get(true);
        }

        public void PerformCheckout(string transactionCode)
        {
            Context context = Android.App.Application.Context;
            string masterPassKey = _configuration.MasterPassAPIKey;
            string masterPassSystem = _configuration.MasterPassSystem;            
            // The intent is built from the application context but started from the current
            // activity, which StartActivityForResult needs in order to deliver a result back.
            Intent intent = new Intent(context, typeof(LibLiteActivity));
            intent.PutExtra("IN_API_KEY", masterPassKey);
            intent.PutExtra("IN_CODE", transactionCode);
            intent.PutExtra("IN_SYSTEM", masterPassSystem);

            Activity activity = CrossCurrentActivity.Current.Activity;
            activity.StartActivityForResult(intent, MasterPassRequestCode);
        }

        public void PreRegisterUser()
        {
            Context context = Android.App.Application.Context;
            string masterPassKey = _configuration.MasterPassAPIKey;
            string masterPassSystem = _configuration.MasterPassSystem;
            // Pre-registration needs no transaction code, only the key and the system.
            Intent intent = new Intent(context, typeof(LibLitePreRegActivity));
            intent.PutExtra("IN_API_KEY", masterPassKey);
            intent.PutExtra("IN_SYSTEM", masterPassSystem);

            Activity activity = CrossCurrentActivity.Current.Activity;
            activity.StartActivityForResult(intent, MasterPassRequestCode);
        }

        public void DisplayWallet()
        {
            Context context = Android.App.Application.Context;
            string masterPassKey = _configuration.MasterPassAPIKey;
            string masterPassSystem = _configuration.MasterPassSystem;
            Intent intent = new Intent(context, typeof(LibLiteWalletActivity));
            intent.PutExtra("IN_API_KEY", masterPassKey);
            intent.PutExtra("IN_SYSTEM", masterPassSystem);

            Activity activity = CrossCurrentActivity.Current.Activity;
            activity.StartActivityForResult(intent, MasterPassRequestCode);
        }

        public void PerformTipAnAttendantCheckout(double amount, string transactionCode)
        {
            Context context = Android.App.Application.Context;
            string masterPassKey = _configuration.MasterPassAPIKey;
            string masterPassSystem = _configuration.MasterPassSystem;
            Intent intent = new Intent(context, typeof(LibLiteActivity));
            intent.PutExtra("IN_API_KEY", masterPassKey);
            intent.PutExtra("IN_CODE", transactionCode);
            intent.PutExtra("IN_SYSTEM", masterPassSystem);
            // The amount is sent as a double extra on top of the normal checkout extras.
            intent.PutExtra("IN_AMOUNT", amount);

            Activity activity = CrossCurrentActivity.Current.Activity;
            activity.StartActivityForResult(intent, MasterPassRequestCode);
        }
    }
}
