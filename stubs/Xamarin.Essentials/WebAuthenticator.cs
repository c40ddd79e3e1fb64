// Stand-in for Xamarin.Essentials' WebAuthenticator: the phone's browser goes to the sign-in server's
// authorize URL over HTTP and hands back the parameters of the redirect to the app's callback URL.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class WebAuthenticatorResult
    {
        public WebAuthenticatorResult(IDictionary<string, string> properties)
            => Properties = new Dictionary<string, string>(properties);

        public Dictionary<string, string> Properties { get; }
    }

    public static class WebAuthenticator
    {
        const int MaxRedirects = 10;

        /// <summary>The browser's cookies, kept between sign-ins as the phone's browser keeps them.</summary>
        static readonly HttpClient _browser = new HttpClient(new HttpClientHandler
        {
            AllowAutoRedirect = false,
            CookieContainer = new CookieContainer()
        });

        /// <summary>
        /// Follows the server's redirects until one goes to <paramref name="callbackUrl"/> and returns its
        /// query and fragment parameters. A page that sends nowhere ends like the user closing the browser.
        /// </summary>
        public static async Task<WebAuthenticatorResult> AuthenticateAsync(Uri url, Uri callbackUrl)
        {
            var next = url;
            for (var i = 0; i < MaxRedirects; i++)
            {
                using (var response = await _browser.GetAsync(next))
                {
                    var location = response.Headers.Location;
                    if (location == null)
                        break;
                    next = location.IsAbsoluteUri ? location : new Uri(next, location);
                    if (IsCallback(next, callbackUrl))
                        return new WebAuthenticatorResult(ReadParameters(next));
                }
            }
            throw new TaskCanceledException("The sign-in page did not return to the app.");
        }

        static bool IsCallback(Uri uri, Uri callbackUrl)
            => string.Equals(uri.GetLeftPart(UriPartial.Path).TrimEnd('/'), callbackUrl.GetLeftPart(UriPartial.Path).TrimEnd('/'),
                StringComparison.OrdinalIgnoreCase);

        static Dictionary<string, string> ReadParameters(Uri uri)
        {
            var parameters = new Dictionary<string, string>();
            foreach (var part in new[] { uri.Query, uri.Fragment })
            {
                foreach (var pair in part.TrimStart('?', '#').Split('&', StringSplitOptions.RemoveEmptyEntries))
                {
                    var separator = pair.IndexOf('=');
                    var key = separator < 0 ? pair : pair.Substring(0, separator);
                    var value = separator < 0 ? string.Empty : pair.Substring(separator + 1);
                    parameters[Uri.UnescapeDataString(key)] = Uri.UnescapeDataString(value.Replace('+', ' '));
                }
            }
            return parameters;
        }
    }
}
