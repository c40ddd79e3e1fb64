/*
 * Creates HttpClient instances over a fresh HttpClientHandler and attaches the caller's cookie
 * container when one is given.
 */
using System.Net;
using System.Net.Http;

namespace NorteVia.Core.Helpers
{
    public class HttpClientHelper : Contracts.IHttpClientHelper
    {
        public HttpClient Create(CookieContainer cookieContainer = null)
        {
            return new HttpClient(CreateHandle(cookieContainer));
        }

        public HttpClientHandler CreateHandle(CookieContainer cookieContainer = null)
        {
            var httpClientHandler = new HttpClientHandler();

            // Without a container, the handler keeps its own default one.
            if (cookieContainer != null)
                httpClientHandler.CookieContainer = cookieContainer;

            return httpClientHandler;
        }
    }
}
