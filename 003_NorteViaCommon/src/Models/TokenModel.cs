/*
 * Deserialized token-endpoint response, mapped from snake_case JSON names. TokenType keeps
 * "Bearer" when the JSON has no token_type.
 */
using Newtonsoft.Json;

namespace NorteVia.Common.Models
{
    public class TokenModel
    {
        [JsonProperty(PropertyName = "access_token")]
        public string AccessToken { get; set; }

        [JsonProperty(PropertyName = "expires_in")]
        public int ExpiresIn { get; set; }

        [JsonProperty(PropertyName = "token_type")]
        public string TokenType { get; set; } = "Bearer";
    }
}
