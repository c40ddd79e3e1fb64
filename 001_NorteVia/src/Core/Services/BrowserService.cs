/*
 * Opens a URI in the platform's preferred browser using Xamarin.Essentials.
 */
using System;
using System.Threading.Tasks;
using NorteVia.Core.Services.Contracts;
using Xamarin.Essentials;

namespace NorteVia.Core.Services
{
    public class BrowserService : IBrowserService
    {
        public async Task LaunchUriAsync(Uri uri)
        {
            await Browser.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
        }
    }
}
