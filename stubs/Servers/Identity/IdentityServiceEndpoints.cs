// Stand-in for the identity service the back-end libraries call: its client-credentials token endpoint
// (004 ISTokenCredentials, 003 IntegrationCredentials) and the identity admin API of 016's ZalverelIdentity
// (API resources, applications, groups, users, claims, invites). A plain stand-in: state is kept in memory,
// a client's secret is the one it first asked a token with (or got from dynamic registration), software
// statements are read but not verified, invite emails are recorded instead of sent.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Servers
{
    public static class IdentityServiceEndpoints
    {
        /// <summary>The token endpoint is TokenPath + "/connect/token"; the admin API (016's BaseUri) is ApiPath.</summary>
        public const string TokenPath = "/identityservice";
        public const string ApiPath = "/identityservice/api";

        public class Token { public string ClientId, Scope; public DateTime Expires; }
        public class User { public string Id, Email, Name, UserName; public bool Enabled = true, Deleted, EmailConfirmed; public DateTime Created, Modified; public List<KeyValuePair<string, string>> Claims = new(); }
        public class Group { public string Id, Name; public bool Enabled = true, Deleted; public HashSet<string> UserIds = new(), ApplicationIds = new(); }
        public class Invite { public string Email, GroupId, ClientId, Url; public bool Emailed; }

        public static readonly ConcurrentDictionary<string, string> ClientSecrets = new();
        public static readonly ConcurrentDictionary<string, Token> Tokens = new();
        public static readonly ConcurrentDictionary<string, JsonObject> ApiResources = new();
        public static readonly ConcurrentDictionary<string, JsonObject> Applications = new();
        public static readonly ConcurrentDictionary<string, User> Users = new();
        public static readonly ConcurrentDictionary<string, Group> Groups = new();
        public static readonly ConcurrentQueue<Invite> Invites = new();
        private static readonly SemaphoreSlim _gate = new(1);

        /// <summary>True for a bearer token this service issued that has not expired.</summary>
        public static bool IsIssued(string accessToken) => accessToken != null && Tokens.TryGetValue(accessToken, out var t) && t.Expires > DateTime.UtcNow;

        /// <summary>Lets a request through with an x-api-key header or a bearer token issued here; else 401.</summary>
        public static ValueTask<object> RequireCaller(EndpointFilterInvocationContext context, EndpointFilterDelegate next)
        {
            var request = context.HttpContext.Request;
            var authorization = request.Headers.Authorization.ToString();
            var known = !string.IsNullOrEmpty(request.Headers["x-api-key"])
                || authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) && IsIssued(authorization.Substring(7));
            return known ? next(context) : ValueTask.FromResult<object>(Results.Unauthorized());
        }

        public static IEndpointRouteBuilder MapIdentityService(this IEndpointRouteBuilder app)
        {
            app.MapPost(TokenPath + "/connect/token", async (HttpRequest r) =>
            {
                if (!r.HasFormContentType) return Results.Json(new { error = "invalid_request" }, statusCode: 400);
                var form = await r.ReadFormAsync();
                string clientId = form["client_id"], secret = form["client_secret"];
                if (AuthenticationHeaderValue.TryParse(r.Headers.Authorization, out var basic) && basic.Scheme == "Basic")
                {
                    var pair = Encoding.UTF8.GetString(Convert.FromBase64String(basic.Parameter)).Split(':', 2);
                    clientId = Uri.UnescapeDataString(pair[0]); secret = Uri.UnescapeDataString(pair[1]);
                }
                if (form["grant_type"] != "client_credentials") return Results.Json(new { error = "unsupported_grant_type" }, statusCode: 400);
                // An unknown client id is accepted here and the first secret it sends is kept,
                // unlike an OAuth 2.0 token endpoint, which answers invalid_client for a client it
                // has not registered.
                if (string.IsNullOrEmpty(clientId) || string.IsNullOrEmpty(secret) || ClientSecrets.GetOrAdd(clientId, secret) != secret)
                    return Results.Json(new { error = "invalid_client" }, statusCode: 400);
                var accessToken = Guid.NewGuid().ToString("N");
                Tokens[accessToken] = new Token { ClientId = clientId, Scope = form["scope"], Expires = DateTime.UtcNow.AddHours(1) };
                return Results.Json(new Dictionary<string, object> { ["access_token"] = accessToken, ["token_type"] = "Bearer", ["expires_in"] = 3600, ["scope"] = (string)form["scope"] });
            });

            var api = app.MapGroup(ApiPath).AddEndpointFilter(RequireCaller).AddEndpointFilter(async (context, next) =>
            {
                await _gate.WaitAsync();
                try { return await next(context); } finally { _gate.Release(); }
            });

            api.MapGet("/apiresources/{id}", (string id) => ApiResources.TryGetValue(id, out var v) ? Results.Json(v) : Problem(404, $"API resource {id} not found"));
            api.MapPut("/apiresources/{id}", async (HttpRequest r, string id) => Results.Json(ApiResources[id] = await r.ReadFromJsonAsync<JsonObject>()));
            api.MapGet("/applications/{id}", (string id) => Applications.TryGetValue(id, out var v) ? Results.Json(v) : Problem(404, $"Application {id} not found"));
            api.MapPut("/applications/{id}", async (HttpRequest r, string id) => Results.Json(Applications[id] = await r.ReadFromJsonAsync<JsonObject>()));
            api.MapPost("/applications/register", (HttpRequest r) =>
            {
                // RFC 7591: the statement's claims describe the client; a new client id and secret are issued.
                var parts = Q(r, "softwareStatement").Split('.');
                JsonObject claims = null;
                try { claims = parts.Length == 3 ? JsonNode.Parse(Convert.FromBase64String(Base64(parts[1]))) as JsonObject : null; } catch (Exception) { }
                if (claims == null) return Results.Json(new { error = "invalid_software_statement", errorDescription = "The software statement is not a signed JWT" }, statusCode: 400);
                var clientId = Guid.NewGuid().ToString();
                var secret = Guid.NewGuid().ToString("N");
                claims["clientId"] = clientId;
                Applications[clientId] = claims;
                ClientSecrets[clientId] = secret;
                return Results.Json(new { clientId, clientSecret = secret, clientSecretExpiresAt = 0, softwareStatement = Q(r, "softwareStatement") });
            });

            api.MapGet("/groups", () => Results.Json(Groups.Values.Select(GroupJson)));
            api.MapPost("/groups", (HttpRequest r) =>
            {
                var name = Q(r, "groupName");
                if (name == "") return Problem(400, "groupName is required");
                if (GroupNamed(name) != null) return Problem(409, $"Group {name} exists");
                var group = new Group { Id = Guid.NewGuid().ToString(), Name = name };
                Groups[group.Id] = group;
                return Results.Json(GroupJson(group));
            });
            api.MapPut("/groups", async (HttpRequest r) =>
            {
                var body = await r.ReadFromJsonAsync<JsonObject>();
                if (!Groups.TryGetValue((string)body["id"] ?? "", out var group)) return Problem(404, $"Group {body["id"]} not found");
                group.Name = (string)body["name"] ?? group.Name;
                group.Enabled = (bool?)body["enabled"] ?? group.Enabled;
                group.Deleted = (bool?)body["deleted"] ?? group.Deleted;
                return Results.NoContent();
            });
            api.MapGet("/groups/{groupName}", (string groupName) => GroupNamed(groupName) is Group g ? Results.Json(GroupJson(g)) : Problem(404, $"Group {groupName} not found"));
            api.MapGet("/applications/{applicationInstanceId}/groups", (string applicationInstanceId) => Results.Json(Groups.Values.Where(g => g.ApplicationIds.Contains(applicationInstanceId)).Select(GroupJson)));
            api.MapGet("/users/{userId}/groups", (string userId) => Users.ContainsKey(userId) ? Results.Json(Groups.Values.Where(g => g.UserIds.Contains(userId)).Select(GroupJson)) : Problem(404, $"User {userId} not found"));
            api.MapPut("/users/{userId}/groups/{groupName}", (string userId, string groupName) => WithUserAndGroup(userId, groupName, g => g.UserIds.Add(userId)));
            api.MapDelete("/users/{userId}/groups/{groupName}", (string userId, string groupName) => WithUserAndGroup(userId, groupName, g => g.UserIds.Remove(userId)));
            api.MapDelete("/users/{userId}/applications/{applicationInstanceId}/groups", (string userId, string applicationInstanceId) =>
            {
                if (!Users.ContainsKey(userId)) return Problem(404, $"User {userId} not found");
                foreach (var g in Groups.Values.Where(g => g.ApplicationIds.Contains(applicationInstanceId))) g.UserIds.Remove(userId);
                return Results.NoContent();
            });
            api.MapPut("/groups/{groupName}/applications/{applicationInstanceId}", (string groupName, string applicationInstanceId) =>
            {
                if (GroupNamed(groupName) is not Group g) return Problem(404, $"Group {groupName} not found");
                g.ApplicationIds.Add(applicationInstanceId);
                return Results.NoContent();
            });

            api.MapGet("/users", () => Results.Json(Users.Values.Select(UserJson)));
            api.MapGet("/users/{userId}", (string userId) => Users.TryGetValue(userId, out var u) ? Results.Json(UserJson(u)) : Problem(404, $"User {userId} not found"));
            api.MapDelete("/users/{userId}", (string userId) =>
            {
                if (!Users.TryRemove(userId, out _)) return Problem(404, $"User {userId} not found");
                foreach (var g in Groups.Values) g.UserIds.Remove(userId);
                return Results.NoContent();
            });
            api.MapGet("/applications/{applicationInstanceId}/users", (string applicationInstanceId) => Results.Json(InApplication(Users.Values, applicationInstanceId).Select(UserJson)));
            api.MapGet("/groups/{groupName}/users", (string groupName) => GroupNamed(groupName) is Group g ? Results.Json(g.UserIds.Select(id => UserJson(Users[id]))) : Problem(404, $"Group {groupName} not found"));
            api.MapGet("/groups/{groupName}/users/count", (string groupName) => GroupNamed(groupName) is Group g ? Results.Json(g.UserIds.Count) : Problem(404, $"Group {groupName} not found"));
            api.MapGet("/users/byclaim", (HttpRequest r) =>
            {
                // No claims are held on groups here, so includeGroupClaims finds nothing more.
                var users = Users.Values.Where(u => u.Claims.Any(c => c.Key == Q(r, "claimType") && (Q(r, "claimValue") == "" || c.Value == Q(r, "claimValue"))));
                return Results.Json((Q(r, "applicationId") == "" ? users : InApplication(users, Q(r, "applicationId"))).Select(UserJson));
            });
            api.MapPost("/users/byproperties", async (HttpRequest r) =>
            {
                var wanted = await r.ReadFromJsonAsync<Dictionary<string, string>>();
                return Results.Json(Users.Values.Select(UserJson).Where(u => wanted.All(p =>
                    string.Equals(JsonSerializer.SerializeToNode(u)[JsonNamingPolicy.CamelCase.ConvertName(p.Key)]?.ToString(), p.Value, StringComparison.OrdinalIgnoreCase))));
            });
            api.MapGet("/users/byemail", (HttpRequest r) => Results.Json(Users.Values.Where(u => string.Equals(u.Email, Q(r, "email"), StringComparison.OrdinalIgnoreCase)).Select(UserJson)));
            api.MapPut("/users/{userId}/enabled", (HttpRequest r, string userId) => WithUser(userId, u => u.Enabled = bool.Parse(Q(r, "isEnabled"))));
            api.MapPut("/users/{userId}/deleted", (HttpRequest r, string userId) => WithUser(userId, u => u.Deleted = bool.Parse(Q(r, "isDeleted"))));

            api.MapGet("/users/{userId}/claims", (HttpRequest r, string userId) => Users.TryGetValue(userId, out var u)
                ? Results.Json(u.Claims.Where(c => Q(r, "claimType") == "" || c.Key == Q(r, "claimType")).Select(c => new { type = c.Key, value = c.Value, issuer = "identityservice", originalIssuer = "identityservice", valueType = "http://www.w3.org/2001/XMLSchema#string" }))
                : Problem(404, $"User {userId} not found"));
            api.MapPut("/users/{userId}/claims", async (HttpRequest r, string userId) =>
            {
                var claims = await r.ReadFromJsonAsync<Dictionary<string, string>>();
                return WithUser(userId, u => { foreach (var c in claims) SetClaim(u, c.Key, c.Value); });
            });
            api.MapDelete("/users/{userId}/claims", async (HttpRequest r, string userId) =>
            {
                var types = await r.ReadFromJsonAsync<List<string>>();
                return WithUser(userId, u => u.Claims.RemoveAll(c => types.Contains(c.Key)));
            });
            api.MapPut("/users/{userId}/claim", (HttpRequest r, string userId) => WithUser(userId, u => SetClaim(u, Q(r, "claimType"), Q(r, "claimValue"))));
            api.MapDelete("/users/{userId}/claim", (HttpRequest r, string userId) => WithUser(userId, u => u.Claims.RemoveAll(c => c.Key == Q(r, "claimType") && c.Value == Q(r, "claimValue"))));

            api.MapPost("/invites", async (HttpRequest r) => InviteUser(await r.ReadFromJsonAsync<JsonObject>(), "redirectUrl", true));
            api.MapPost("/invites/url", async (HttpRequest r) => InviteUser(await r.ReadFromJsonAsync<JsonObject>(), "redirectUrl", false));
            api.MapPost("/v2/invites", async (HttpRequest r) => InviteUser(await r.ReadFromJsonAsync<JsonObject>(), "entrypointUrl", true));
            api.MapPost("/v2/invites/url", async (HttpRequest r) => InviteUser(await r.ReadFromJsonAsync<JsonObject>(), "entrypointUrl", false));
            return app;
        }

        /// <summary>
        /// Finds or creates the user of the invited email, puts it in the group (attached to the inviting
        /// client's application) with the given claims, and records the invite URL; emailed or returned.
        /// </summary>
        private static IResult InviteUser(JsonObject body, string urlProperty, bool email)
        {
            var address = (string)body?["email"];
            if (string.IsNullOrEmpty(address)) return Problem(400, "email is required");
            if (!Groups.TryGetValue((string)body["groupId"] ?? "", out var group)) return Problem(404, $"Group {body["groupId"]} not found");
            var user = Users.Values.FirstOrDefault(u => string.Equals(u.Email, address, StringComparison.OrdinalIgnoreCase));
            if (user == null)
            {
                user = new User { Id = Guid.NewGuid().ToString(), Email = address, UserName = address, Name = address, Created = DateTime.UtcNow, Modified = DateTime.UtcNow };
                Users[user.Id] = user;
            }
            group.UserIds.Add(user.Id);
            if ((string)body["clientId"] is string clientId) group.ApplicationIds.Add(clientId);
            foreach (var claim in body["claims"] as JsonObject ?? new JsonObject()) SetClaim(user, claim.Key, (string)claim.Value);
            var target = (string)body[urlProperty] ?? "";
            var invite = new Invite { Email = address, GroupId = group.Id, ClientId = (string)body["clientId"], Emailed = email,
                Url = target + (target.Contains('?') ? "&" : "?") + "invite=" + Guid.NewGuid().ToString("N") };
            Invites.Enqueue(invite);
            return email ? Results.NoContent() : Results.Json(invite.Url);
        }

        private static IEnumerable<User> InApplication(IEnumerable<User> users, string applicationInstanceId) =>
            users.Where(u => Groups.Values.Any(g => g.ApplicationIds.Contains(applicationInstanceId) && g.UserIds.Contains(u.Id)));

        private static void SetClaim(User user, string type, string value)
        {
            user.Claims.RemoveAll(c => c.Key == type);
            user.Claims.Add(new KeyValuePair<string, string>(type, value));
            user.Modified = DateTime.UtcNow;
        }

        private static IResult WithUser(string userId, Action<User> change)
        {
            if (!Users.TryGetValue(userId, out var user)) return Problem(404, $"User {userId} not found");
            change(user);
            user.Modified = DateTime.UtcNow;
            return Results.NoContent();
        }

        private static IResult WithUserAndGroup(string userId, string groupName, Action<Group> change)
        {
            if (!Users.ContainsKey(userId)) return Problem(404, $"User {userId} not found");
            if (GroupNamed(groupName) is not Group group) return Problem(404, $"Group {groupName} not found");
            change(group);
            return Results.NoContent();
        }

        private static Group GroupNamed(string name) => Groups.Values.FirstOrDefault(g => g.Name == name);

        private static object GroupJson(Group g) => new { id = g.Id, name = g.Name, enabled = g.Enabled, deleted = g.Deleted };

        private static object UserJson(User u) => new
        {
            id = u.Id, createDateUtc = u.Created, modifiedDateUtc = u.Modified, email = u.Email, emailConfirmed = u.EmailConfirmed,
            name = u.Name, userName = u.UserName, deleted = u.Deleted, enabled = u.Enabled
        };

        private static IResult Problem(int status, string detail) => Results.Json(new { title = detail, status, detail }, statusCode: status);

        private static string Q(HttpRequest r, string name) => r.Query[name].ToString();

        private static string Base64(string base64Url)
        {
            var s = base64Url.Replace('-', '+').Replace('_', '/');
            return s.PadRight(s.Length + (4 - s.Length % 4) % 4, '=');
        }
    }
}
