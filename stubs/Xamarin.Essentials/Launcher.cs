// Stand-in for Xamarin.Essentials' Launcher, Browser, Email, PhoneDialer, Share and Map: what would open
// another app on the phone is recorded in the phone's requests.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Phone;

namespace Xamarin.Essentials
{
    public static class Launcher
    {
        public static Task OpenAsync(string uri)
        {
            PhoneState.Requests.Add($"open: {uri}");
            return Task.CompletedTask;
        }
    }

    public enum BrowserLaunchMode
    {
        SystemPreferred
    }

    public static class Browser
    {
        public static Task OpenAsync(Uri uri, BrowserLaunchMode launchMode)
        {
            PhoneState.Requests.Add($"browser: {uri}");
            return Task.CompletedTask;
        }
    }

    public class EmailMessage
    {
        public List<string> To { get; set; }
    }

    public static class Email
    {
        public static Task ComposeAsync(EmailMessage message)
        {
            PhoneState.Requests.Add($"email: {string.Join(", ", message?.To ?? new List<string>())}");
            return Task.CompletedTask;
        }
    }

    public static class PhoneDialer
    {
        /// <summary>
        /// Any number, an empty or null one included, is only recorded here. Xamarin.Essentials
        /// throws ArgumentNullException for a null or empty number.
        /// </summary>
        public static void Open(string number) => PhoneState.Requests.Add($"dial: {number}");
    }

    public class ShareTextRequest
    {
        public string Text { get; set; }
    }

    public static class Share
    {
        public static Task RequestAsync(ShareTextRequest request)
        {
            PhoneState.Requests.Add($"share: {request.Text}");
            return Task.CompletedTask;
        }
    }

    public enum NavigationMode
    {
        None,
        Driving
    }

    public class MapLaunchOptions
    {
        public NavigationMode NavigationMode { get; set; }
    }

    public static class Map
    {
        public static Task OpenAsync(Location location, MapLaunchOptions options)
        {
            PhoneState.Requests.Add(string.Format(CultureInfo.InvariantCulture, "map: {0},{1} {2}",
                location.Latitude, location.Longitude, options?.NavigationMode ?? NavigationMode.None));
            return Task.CompletedTask;
        }
    }
}
