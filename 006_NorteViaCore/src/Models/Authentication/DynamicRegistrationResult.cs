/*
 * Receives a client registration response through Newtonsoft.Json, binding snake_case keys to
 * properties; HttpStatusCodeResult has no key mapping and holds the response status.
 */
using System.Net;
using Newtonsoft.Json;

namespace NorteVia.Core.Models.Authentication
{
    public class DynamicRegistrationResult
    {
        [JsonProperty("client_id")]
        public string ClientId { get; set; }

        [JsonProperty("client_secret")]
        public string ClientSecret { get; set; }

        [JsonProperty("client_secret_expires_at")]
        public long ClientSecretExpiresAt { get; set; }

        [JsonProperty("software_statement")]
        public string SoftwareStatement { get; set; }

        public HttpStatusCode? HttpStatusCodeResult { get; set; }

        /// <summary>
        /// Only 201 Created counts as success, so a 200 OK or a null status both read as failed.
        /// </summary>
        public bool IsRegistrationSuccessful => HttpStatusCodeResult == HttpStatusCode.Created;

        [JsonProperty("error")]
        public string ErrorType { get; set; }

        [JsonProperty("error_description")]
        public string ErrorMessage { get; set; }
    }
}
