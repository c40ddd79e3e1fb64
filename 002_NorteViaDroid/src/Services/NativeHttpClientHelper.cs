/*
 * Builds HttpClient instances on AndroidClientHandler, so requests go through Android's native
 * HTTP stack.
 */
using NorteVia.Core.Helpers.Contracts;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using Xamarin.Android.Net;

namespace NorteVia.Droid.Services
{
    public class NativeHttpClientHelper : IHttpClientHelper
    {
        public HttpClient Create(CookieContainer cookieContainer = null)
        {
            return new HttpClient(CreateHandle(cookieContainer));
        }

        public HttpClientHandler CreateHandle(CookieContainer cookieContainer = null)
        {
            HttpClientHandler handler = new AndroidClientHandler();
            // Without a container, the handler keeps its own default one, so cookies are not
            // shared with other clients.
            if (cookieContainer != null) handler.CookieContainer = cookieContainer;
            return handler;
        }
    }
}
