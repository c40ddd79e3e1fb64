/*
 * Contract for creating HttpClient instances, optionally with a cookie container, which defaults
 * to null.
 */
using System.Net;
using System.Net.Http;

namespace NorteVia.Core.Helpers.Contracts
{
    public interface IHttpClientHelper
    {
        HttpClient Create(CookieContainer cookieContainer = null);
    }
}
