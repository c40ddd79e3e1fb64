/*
 * Turns each identity admin call into one HTTP request and its typed answer. Every public
 * operation only chooses a verb, a route template and an optional body, then hands them to
 * SendAsync. SendAsync builds the URL against BaseUri, adds custom headers, serializes the body as
 * JSON, lets Credentials act on the request, sends it through the HttpClient inherited from
 * ServiceClient, checks the status and deserializes the answer. BaseUri and Credentials are read
 * on each request, and the serializer settings are one static instance shared by all clients.
 */
namespace Zalverel.Identity.SDK
{
    using Microsoft.Rest;
    using Microsoft.Rest.Serialization;
    using Models;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Client of the identity admin API; every operation goes through SendAsync.
    /// </summary>
    public class ZalverelIdentity : ServiceClient<ZalverelIdentity>, IZalverelIdentity
    {
        /// <summary>
        /// Null properties are left out of request bodies, and the same settings are used when
        /// reading answers; being static, every client instance shares this one object.
        /// </summary>
        private static readonly JsonSerializerSettings _serializationSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };

        /// <summary>
        /// The base URI of the service.
        /// </summary>
        public Uri BaseUri { get; set; }

        /// <summary>
        /// Credentials that sign each request, for example ApiKeyCredentials.
        /// </summary>
        public ServiceClientCredentials Credentials { get; private set; }

        /// <summary>
        /// Both the base URI and the credentials are taken as given; neither is checked here.
        /// </summary>
        public ZalverelIdentity(Uri baseUri, ServiceClientCredentials credentials)
        {
            // BaseUri has a public setter and SendAsync reads it per call, so changing it later
            // redirects every following request.
            BaseUri = baseUri;
            Credentials = credentials;
            // Lets the credentials attach to this client; with null credentials this is skipped
            // and SendAsync applies no credential step.
            Credentials?.InitializeServiceClient(this);
        }

        /// <summary>
        /// The id is interpolated into a FormattableString, so SendAsync escapes it: an id
        /// containing "/" becomes "%2F" and stays one path segment.
        /// </summary>
        public Task<HttpOperationResponse<object>> GetAPIResourceWithHttpMessagesAsync(string id, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<object>(HttpMethod.Get, $"apiresources/{id}", null, customHeaders, cancellationToken);

        public Task<HttpOperationResponse<object>> PutAPIResourceWithHttpMessagesAsync(string id, ApiResource body, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<object>(HttpMethod.Put, $"apiresources/{id}", body, customHeaders, cancellationToken);

        public Task<HttpOperationResponse<object>> GetApplicationWithHttpMessagesAsync(string id, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<object>(HttpMethod.Get, $"applications/{id}", null, customHeaders, cancellationToken);

        public Task<HttpOperationResponse<object>> PutApplicationWithHttpMessagesAsync(string id, Client body, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<object>(HttpMethod.Put, $"applications/{id}", body, customHeaders, cancellationToken);

        /// <summary>
        /// The software statement travels as a query value and is URL-escaped like path values; a
        /// null statement yields "softwareStatement=" with an empty value.
        /// </summary>
        public Task<HttpOperationResponse<object>> RegisterDynamicClientInstanceWithHttpMessagesAsync(string softwareStatement, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<object>(HttpMethod.Post, $"applications/register?softwareStatement={softwareStatement}", null, customHeaders, cancellationToken);

        public Task<HttpOperationResponse<object>> GetAllGroupsWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<object>(HttpMethod.Get, $"groups", null, customHeaders, cancellationToken);

        /// <summary>
        /// A null groupName is not rejected: Convert.ToString(null) gives "", so the request goes
        /// to "groups?groupName=".
        /// </summary>
        public Task<HttpOperationResponse<object>> CreateGroupWithHttpMessagesAsync(string groupName, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<object>(HttpMethod.Post, $"groups?groupName={groupName}", null, customHeaders, cancellationToken);

        /// <summary>
        /// Because the result type is ProblemDetails, a 400 or 404 answer returns normally with the
        /// problem as Body instead of throwing, so callers must check Response.StatusCode.
        /// </summary>
        public Task<HttpOperationResponse<ProblemDetails>> UpdateGroupWithHttpMessagesAsync(GroupModel body, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<ProblemDetails>(HttpMethod.Put, $"groups", body, customHeaders, cancellationToken);

        /// <summary>
        /// A group named "a b" is sent as "groups/a%20b".
        /// </summary>
        public Task<HttpOperationResponse<object>> GetGroupByNameWithHttpMessagesAsync(string groupName, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<object>(HttpMethod.Get, $"groups/{groupName}", null, customHeaders, cancellationToken);

        public Task<HttpOperationResponse<object>> GetGroupsByApplicationInstanceIdWithHttpMessagesAsync(string applicationInstanceId, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<object>(HttpMethod.Get, $"applications/{applicationInstanceId}/groups", null, customHeaders, cancellationToken);

        public Task<HttpOperationResponse<object>> GetGroupsByUserIdWithHttpMessagesAsync(string userId, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<object>(HttpMethod.Get, $"users/{userId}/groups", null, customHeaders, cancellationToken);

        /// <summary>
        /// Both values are escaped on their own, so a userId "x/y" and a group "g" give
        /// "users/x%2Fy/groups/g"; a 400 or 404 comes back as a ProblemDetails body.
        /// </summary>
        public Task<HttpOperationResponse<ProblemDetails>> AddUserToGroupWithHttpMessagesAsync(string userId, string groupName, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<ProblemDetails>(HttpMethod.Put, $"users/{userId}/groups/{groupName}", null, customHeaders, cancellationToken);

        public Task<HttpOperationResponse<ProblemDetails>> RemoveUserFromGroupWithHttpMessagesAsync(string userId, string groupName, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<ProblemDetails>(HttpMethod.Delete, $"users/{userId}/groups/{groupName}", null, customHeaders, cancellationToken);

        public Task<HttpOperationResponse<ProblemDetails>> RemoveUserFromAllGroupsInApplicationWithHttpMessagesAsync(string userId, string applicationInstanceId, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<ProblemDetails>(HttpMethod.Delete, $"users/{userId}/applications/{applicationInstanceId}/groups", null, customHeaders, cancellationToken);

        public Task<HttpOperationResponse<ProblemDetails>> AttachGroupToApplicationWithHttpMessagesAsync(string groupName, string applicationInstanceId, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<ProblemDetails>(HttpMethod.Put, $"groups/{groupName}/applications/{applicationInstanceId}", null, customHeaders, cancellationToken);

        /// <summary>
        /// The JSON array of the answer is read into a list of UserModel; an empty answer body
        /// leaves Body null rather than an empty list.
        /// </summary>
        public Task<HttpOperationResponse<IList<UserModel>>> GetAllUsersWithHttpMessagesAsync(Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<IList<UserModel>>(HttpMethod.Get, $"users", null, customHeaders, cancellationToken);

        public Task<HttpOperationResponse<UserModel>> GetUserByIdWithHttpMessagesAsync(string userId, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<UserModel>(HttpMethod.Get, $"users/{userId}", null, customHeaders, cancellationToken);

        /// <summary>
        /// The await is needed because Task&lt;HttpOperationResponse&lt;object&gt;&gt; does not
        /// convert to Task&lt;HttpOperationResponse&gt;; the awaited result upcasts, and any answer
        /// body is still parsed as object.
        /// </summary>
        public async Task<HttpOperationResponse> HardDeleteUserWithHttpMessagesAsync(string userId, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => await SendAsync<object>(HttpMethod.Delete, $"users/{userId}", null, customHeaders, cancellationToken).ConfigureAwait(false);

        public Task<HttpOperationResponse<IList<UserModel>>> GetUsersByApplicationInstanceIdWithHttpMessagesAsync(string applicationInstanceId, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<IList<UserModel>>(HttpMethod.Get, $"applications/{applicationInstanceId}/users", null, customHeaders, cancellationToken);

        public Task<HttpOperationResponse<IList<UserModel>>> GetUsersInGroupWithHttpMessagesAsync(string groupName, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<IList<UserModel>>(HttpMethod.Get, $"groups/{groupName}/users", null, customHeaders, cancellationToken);

        /// <summary>
        /// A body of 5 becomes Body 5; an empty body leaves Body null rather than 0.
        /// </summary>
        public Task<HttpOperationResponse<int?>> GetUserCountInGroupWithHttpMessagesAsync(string groupName, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<int?>(HttpMethod.Get, $"groups/{groupName}/users/count", null, customHeaders, cancellationToken);

        /// <summary>
        /// All four query keys are always sent; null strings become empty values and the flag is
        /// written by Convert.ToString, so the default false gives "includeGroupClaims=False".
        /// </summary>
        public Task<HttpOperationResponse<IList<UserModel>>> GetUsersByClaimWithHttpMessagesAsync(string claimType, string claimValue, string applicationId, bool? includeGroupClaims, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<IList<UserModel>>(HttpMethod.Get, $"users/byclaim?claimType={claimType}&claimValue={claimValue}&applicationId={applicationId}&includeGroupClaims={includeGroupClaims}", null, customHeaders, cancellationToken);

        /// <summary>
        /// POST is used because the filter goes in the body: a dictionary such as name to value is
        /// serialized as a JSON object.
        /// </summary>
        public Task<HttpOperationResponse<IList<UserModel>>> GetUsersByPropertiesWithHttpMessagesAsync(IDictionary<string, string> body, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<IList<UserModel>>(HttpMethod.Post, $"users/byproperties", body, customHeaders, cancellationToken);

        public Task<HttpOperationResponse<IList<UserModel>>> GetUsersByEmailWithHttpMessagesAsync(string email, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<IList<UserModel>>(HttpMethod.Get, $"users/byemail?email={email}", null, customHeaders, cancellationToken);

        /// <summary>
        /// A true flag is written as "isEnabled=True"; a null flag gives "isEnabled=" with an empty
        /// value.
        /// </summary>
        public async Task<HttpOperationResponse> SetEnabledStateWithHttpMessagesAsync(string userId, bool? isEnabled, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => await SendAsync<object>(HttpMethod.Put, $"users/{userId}/enabled?isEnabled={isEnabled}", null, customHeaders, cancellationToken).ConfigureAwait(false);

        /// <summary>
        /// Same query rule as the enabled state: true gives "isDeleted=True", null gives an empty
        /// value.
        /// </summary>
        public async Task<HttpOperationResponse> SetDeletedStateWithHttpMessagesAsync(string userId, bool? isDeleted, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => await SendAsync<object>(HttpMethod.Put, $"users/{userId}/deleted?isDeleted={isDeleted}", null, customHeaders, cancellationToken).ConfigureAwait(false);

        /// <summary>
        /// A null claimType still sends "claimType=" with an empty value.
        /// </summary>
        public Task<HttpOperationResponse<IList<Claim>>> GetUserClaimsWithHttpMessagesAsync(string userId, string claimType, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<IList<Claim>>(HttpMethod.Get, $"users/{userId}/claims?claimType={claimType}", null, customHeaders, cancellationToken);

        /// <summary>
        /// The dictionary goes out as one JSON object whose keys are claim types and whose values
        /// are claim values.
        /// </summary>
        public async Task<HttpOperationResponse> AddOrUpdateUserClaimsWithHttpMessagesAsync(string userId, IDictionary<string, string> body, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => await SendAsync<object>(HttpMethod.Put, $"users/{userId}/claims", body, customHeaders, cancellationToken).ConfigureAwait(false);

        /// <summary>
        /// This DELETE carries a JSON array body, for example ["email","role"], listing the claim
        /// types to remove.
        /// </summary>
        public async Task<HttpOperationResponse> RemoveUserClaimsWithHttpMessagesAsync(string userId, IList<string> body, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => await SendAsync<object>(HttpMethod.Delete, $"users/{userId}/claims", body, customHeaders, cancellationToken).ConfigureAwait(false);

        /// <summary>
        /// Type and value go in the query, not a body, and each is escaped, so "a&amp;b" cannot
        /// split into a second parameter.
        /// </summary>
        public async Task<HttpOperationResponse> AddOrUpdateUserClaimWithHttpMessagesAsync(string userId, string claimType, string claimValue, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => await SendAsync<object>(HttpMethod.Put, $"users/{userId}/claim?claimType={claimType}&claimValue={claimValue}", null, customHeaders, cancellationToken).ConfigureAwait(false);

        public async Task<HttpOperationResponse> RemoveUserClaimWithHttpMessagesAsync(string userId, string claimType, string claimValue, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => await SendAsync<object>(HttpMethod.Delete, $"users/{userId}/claim?claimType={claimType}&claimValue={claimValue}", null, customHeaders, cancellationToken).ConfigureAwait(false);

        /// <summary>
        /// Any answer body is parsed as object and then dropped from the typed result by the upcast
        /// to HttpOperationResponse.
        /// </summary>
        public async Task<HttpOperationResponse> InviteUserToApplicationGroupWithHttpMessagesAsync(UserInviteModel body, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => await SendAsync<object>(HttpMethod.Post, $"invites", body, customHeaders, cancellationToken).ConfigureAwait(false);

        /// <summary>
        /// The answer is parsed as JSON, so the URL is expected as a JSON string literal in quotes.
        /// </summary>
        public Task<HttpOperationResponse<string>> CreateUserInviteUrlWithHttpMessagesAsync(UserInviteModel body, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<string>(HttpMethod.Post, $"invites/url", body, customHeaders, cancellationToken);

        /// <summary>
        /// Same flow as the first invite call, but to the v2 route with the InviteModel body.
        /// </summary>
        public async Task<HttpOperationResponse> InviteUserToApplicationGroupV2WithHttpMessagesAsync(InviteModel body, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => await SendAsync<object>(HttpMethod.Post, $"v2/invites", body, customHeaders, cancellationToken).ConfigureAwait(false);

        public Task<HttpOperationResponse<string>> CreateUserInviteUrlV2WithHttpMessagesAsync(InviteModel body, Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
            => SendAsync<string>(HttpMethod.Post, $"v2/invites/url", body, customHeaders, cancellationToken);

        /// <summary>
        /// Sends one request to BaseUri + path (each argument of path is URL-escaped) with body as
        /// JSON, and reads the JSON answer as TBody. A status other than 2xx throws
        /// HttpOperationException, except a 400 or 404 answer of an operation whose result is
        /// ProblemDetails: that is its result.
        /// </summary>
        private async Task<HttpOperationResponse<TBody>> SendAsync<TBody>(HttpMethod method, FormattableString path, object body,
            Dictionary<string, List<string>> customHeaders, CancellationToken cancellationToken)
        {
            // Only the interpolated arguments are escaped, never the literal template, so "/" and
            // "?" written in a route keep their meaning. For example, userId "a b" and isEnabled
            // true give "users/a%20b/enabled?isEnabled=True".
            var relative = string.Format(path.Format, path.GetArguments().Select(x => Uri.EscapeDataString(Convert.ToString(x))).ToArray());
            // The trailing slash matters: a base path of /api becomes /api/, so "users/7" resolves
            // to /api/users/7; without it, Uri resolution would replace the last segment and give
            // /users/7.
            var request = new HttpRequestMessage(method, new Uri(new Uri(BaseUri.AbsoluteUri.TrimEnd('/') + "/"), relative));
            // A null header dictionary counts as no custom headers.
            foreach (var header in customHeaders ?? new Dictionary<string, List<string>>())
            {
                // Headers are added without format checks and with all their values;
                // TryAddWithoutValidation returns false for a name that belongs on content, such
                // as Content-Type, and that result is ignored.
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
            // The serialized text is kept so a failure exception can show the request body.
            string requestContent = null;
            // A null body sends no content at all, not the JSON literal null.
            if (body != null)
            {
                requestContent = SafeJsonConvert.SerializeObject(body, _serializationSettings);
                // The content type is fixed to JSON in UTF-8 whatever the body type.
                request.Content = new StringContent(requestContent, Encoding.UTF8, "application/json");
            }
            if (Credentials != null)
            {
                // Credentials run after the URL, headers and content are set, so they act on the
                // final request.
                await Credentials.ProcessHttpRequestAsync(request, cancellationToken).ConfigureAwait(false);
            }

            var response = await HttpClient.SendAsync(request, cancellationToken).ConfigureAwait(false);
            // The whole answer is read before the status check, so even an error answer keeps its
            // text for the exception.
            var responseContent = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            // Example: UpdateGroup answered with 404 makes isProblem true; GetGroupByName answered
            // with 404 does not, because its result type is object.
            var isProblem = typeof(TBody) == typeof(ProblemDetails) && (response.StatusCode == HttpStatusCode.BadRequest || response.StatusCode == HttpStatusCode.NotFound);
            if (!response.IsSuccessStatusCode && !isProblem)
            {
                // The wrappers carry the request and answer text, so callers can see both after
                // the messages are disposed.
                var exception = new HttpOperationException($"Operation returned an invalid status code '{response.StatusCode}'")
                {
                    Request = new HttpRequestMessageWrapper(request, requestContent),
                    Response = new HttpResponseMessageWrapper(response, responseContent)
                };
                // Nothing else holds these messages once the exception is thrown, so they are
                // released here.
                request.Dispose();
                response.Dispose();
                throw exception;
            }

            // On success the caller owns the result, and disposing it also disposes the request
            // and the response.
            var result = new HttpOperationResponse<TBody> { Request = request, Response = response };
            // An empty or whitespace-only body, such as a 204 answer, leaves Body at its default,
            // which is null for every result type used here.
            if (!string.IsNullOrWhiteSpace(responseContent))
            {
                try
                {
                    // Invalid JSON, or JSON that does not fit TBody, throws a JsonException caught
                    // below.
                    result.Body = SafeJsonConvert.DeserializeObject<TBody>(responseContent, _serializationSettings);
                }
                catch (JsonException ex)
                {
                    // The result will not reach the caller, so it is disposed together with its
                    // request and response.
                    result.Dispose();
                    // The raw answer text travels with the exception so the failing body can be
                    // inspected.
                    throw new SerializationException("Unable to deserialize the response.", responseContent, ex);
                }
            }
            // When isProblem was true, the body read here is the ProblemDetails from the 400 or
            // 404 answer.
            return result;
        }
    }
}
