/*
 * Closes the app by calling FinishAffinity, which finishes the current activity and every activity
 * below it in the same task.
 */
using Android.Content;
using NorteVia.Core.Services.Contracts;
using Plugin.CurrentActivity;

[assembly: Xamarin.Forms.Dependency(typeof(NorteVia.Droid.Services.Application))]

namespace NorteVia.Droid.Services
{
    public class Application : IApplication
    {
        void IApplication.CloseApp()
        {
            CrossCurrentActivity.Current.Activity.FinishAffinity();
        }
    }
}
