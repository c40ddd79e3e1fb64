/*
 * OnCreate runs the platform and plugin initialisers, then builds App with AndroidInitializer.
 * Next it records Play Services availability in preferences, copies four services into static
 * properties and loads the app. Later results arrive through the two overrides: MasterPass results
 * are picked out by request code and handed to a new MasterPassEventHandler, and permission
 * results go to both permission libraries.
 */
using Android.App;
using Android.Content;
using Android.Gms.Common;
using Android.OS;
using NorteVia.Common.Constants;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Services.Contracts;
using NorteVia.Droid.Services.MasterPass;
using Plugin.CurrentActivity;
using Plugin.Fingerprint;
using Plugin.Permissions;
using Prism.Events;
using Prism.Ioc;
using Xamarin.Forms.Platform.Android;

namespace NorteVia.Droid
{
    /// <summary>
    /// The app's one activity (declared in AndroidManifest.xml): starts Xamarin.Forms, the packages and the
    /// shared App with the Droid services, asks for the notification permission on Android 13+, keeps the
    /// services the push services read, and hands the MasterPass and permission results on.
    /// FormsAppCompatActivity hands app links to App.
    /// </summary>
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// Public id of the notification channel created in OnCreate.
        /// </summary>
        public const string CHANNEL_ID = "nortevia_notifications";
        /// <summary>
        /// Only activity results with this request code reach MasterPassEventHandler.
        /// </summary>
        private const int MasterPassRequestCode = 101;
        private const int PostNotificationsRequestCode = 102;

        /// <summary>
        /// Static, so they can be read without this activity instance; null until OnCreate has run.
        /// </summary>
        public static IFeatureService FeatureService { get; private set; }
        public static IAnalyticsService AnalyticsService { get; private set; }
        public static IConfigurationManager ConfigManager { get; private set; }
        public static ISecretManager SecretManager { get; private set; }

        private App _app;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            // Forms.Init has to run before App, a Xamarin.Forms Application, is constructed below.
            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            Xamarin.FormsGoogleMaps.Init(this, savedInstanceState);
            ZXing.Net.Mobile.Forms.Android.Platform.Init();
            CrossCurrentActivity.Current.Init(this, savedInstanceState);
            // The resolver is called each time it is needed, so the fingerprint prompt always gets
            // the activity that is current at that moment.
            CrossFingerprint.SetCurrentActivityResolver(() => CrossCurrentActivity.Current.Activity);
            NotificationManager.FromContext(this).CreateNotificationChannel(new NotificationChannel(CHANNEL_ID, "NorteVia", NotificationImportance.Default));
            // Android 13 (Tiramisu) and later ask for the notification permission at run time.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu)
                RequestPermissions(new[] { Android.Manifest.Permission.PostNotifications }, PostNotificationsRequestCode);

            _app = new App(new AndroidInitializer());
            // Stores true only when IsGooglePlayServicesAvailable reports Success; any other
            // result stores false.
            _app.Container.Resolve<IPreferences>().Set(ApplicationPreferences.Keys.UserHasGoogleServices,
                GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this) == ConnectionResult.Success);
            // The static services are resolved before LoadApplication, so they are set by the time
            // the app starts.
            FeatureService = _app.Container.Resolve<IFeatureService>();
            AnalyticsService = _app.Container.Resolve<IAnalyticsService>();
            ConfigManager = _app.Container.Resolve<IConfigurationManager>();
            SecretManager = _app.Container.Resolve<ISecretManager>();
            LoadApplication(_app);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == MasterPassRequestCode)
            {
                // A new handler is made for each result. The result code is cast to int, so
                // Android's cancel (0) and first-user (1) codes line up with
                // MasterPassResponse.Result.
                new MasterPassEventHandler(_app.Container.Resolve<IEventAggregator>(), _app.Container.Resolve<IPreferences>())
                    .HandleEvent((int)resultCode, data);
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
            // Both libraries receive the result before the base handler runs.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }
}
