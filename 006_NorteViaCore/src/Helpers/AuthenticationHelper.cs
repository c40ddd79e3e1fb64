/*
 * Fetches an OAuth2 client-credentials access token for the Azure Key Vault resource. It posts
 * form-encoded client credentials to a tenant's token endpoint and returns the access_token field
 * from the JSON reply. The token host defaults to the Microsoft login host unless the caller
 * passes one in.
 */
using System.Net.Http;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Threading.Tasks;

namespace NorteVia.Core.Helpers
{
    public static class AuthenticationHelper
    {
        public static async Task<string> AcquireTokenBySPNAsync(string tenantId, string clientId, string clientSecret, string tokenHost = null)
        {
            // A null tokenHost falls back to the default login host, and tenantId is inserted into
            // the path unescaped.
            var address = $"{tokenHost ?? "https://login.microsoftonline.com"}/{tenantId}/oauth2/token";

            //ADAL keyvault support.
            var payload = $"grant_type=client_credentials&client_id={System.Uri.EscapeDataString(clientId)}&client_secret={System.Uri.EscapeDataString(clientSecret)}&resource=https://vault.azure.net";
            using(var client = new HttpClient())
            {
                HttpRequestMessage request = new HttpRequestMessage
                {
                    RequestUri = new System.Uri(address),
                    Method = HttpMethod.Post
                };

                request.Content = new StringContent(payload, Encoding.UTF8, "application/x-www-form-urlencoded");
                var response = await client.SendAsync(request).ConfigureAwait(false);
                // A non-success status throws HttpRequestException before the body is read.
                response.EnsureSuccessStatusCode();
                var jsonString = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                var tokenDict = JsonConvert.DeserializeObject<IDictionary<string, string>>(jsonString);
                // Indexing throws KeyNotFoundException when the reply has no access_token field.
                var accessToken = tokenDict["access_token"];

                return accessToken;
            }
        }
    }
}
