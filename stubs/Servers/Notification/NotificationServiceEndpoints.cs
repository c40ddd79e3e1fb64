// Stand-in for the notification service that 015's NotificationSDK (and through it 008's NotificationService)
// calls: the configuration API (application manifests and their versions) and the send API (messages checked
// against the manifest and recorded with each channel's content filled from the template data sent; nothing
// is delivered). Callers need a bearer token from the identity service stand-in or an x-api-key header.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Servers
{
    public static class NotificationServiceEndpoints
    {
        /// <summary>Base of the configuration API (the SDK's configurationAPIUri) and of the send API (notificationServiceAPIUri).</summary>
        public const string ConfigurationPath = "/notificationservice/configuration";
        public const string SendPath = "/notificationservice/api";

        public class ManifestVersion { public int Version, PublicVersion; public DateTime DateAdded; public JsonObject Manifest; }
        public class SentMessage { public string ApplicationID, NotificationID, AudienceID, Subject, Sender, Authorization; public List<string> Recipients, Tags; public Dictionary<int, string> Content; }

        /// <summary>Every version of each application's manifest, oldest first.</summary>
        public static readonly ConcurrentDictionary<string, List<ManifestVersion>> Manifests = new(StringComparer.OrdinalIgnoreCase);
        /// <summary>Messages accepted for sending, in order.</summary>
        public static readonly ConcurrentQueue<SentMessage> Sent = new();

        public static IEndpointRouteBuilder MapNotificationService(this IEndpointRouteBuilder app)
        {
            var config = app.MapGroup(ConfigurationPath).AddEndpointFilter(IdentityServiceEndpoints.RequireCaller);
            config.MapGet("/applications", () => Results.Json(Manifests.Select(m => new { applicationID = m.Key, sharedSecret = Latest(m.Value)?.Manifest["identity"]?["sharedSecret"]?.ToString() })));
            config.MapPost("/manifest", async (HttpRequest r) =>
            {
                var manifest = await r.ReadFromJsonAsync<JsonObject>();
                var id = (string)manifest?["identity"]?["applicationID"];
                if (string.IsNullOrEmpty(id) || string.IsNullOrEmpty((string)manifest["identity"]["sharedSecret"])) return Problem(400, "identity.applicationID and identity.sharedSecret are required");
                if (!Manifests.TryAdd(id, new List<ManifestVersion>())) return Problem(409, $"A manifest for {id} exists; update it instead");
                return Results.Json(IdentityOf(id, AddVersion(Manifests[id], manifest)));
            });
            config.MapPut("/manifest/{id}", async (HttpRequest r, string id) =>
            {
                var manifest = await r.ReadFromJsonAsync<JsonObject>();
                if (!Manifests.TryGetValue(id, out var versions)) return Problem(404, $"No manifest for {id}");
                if (!string.Equals((string)manifest?["identity"]?["applicationID"], id, StringComparison.OrdinalIgnoreCase)) return Problem(400, "identity.applicationID must be the manifest id");
                return Results.Json(IdentityOf(id, AddVersion(versions, manifest)));
            });
            config.MapGet("/manifest/{id}", (string id) => Manifests.TryGetValue(id, out var versions) ? Results.Json(Latest(versions).Manifest) : Problem(404, $"No manifest for {id}"));
            config.MapDelete("/manifest/{id}", (string id) => Manifests.TryRemove(id, out _) ? Results.NoContent() : Problem(404, $"No manifest for {id}"));
            config.MapGet("/manifest/{id}/versions", (string id) =>
            {
                // An application without a manifest has no versions (an empty list, so a first Initialize creates one).
                var versions = Manifests.TryGetValue(id, out var found) ? found : new List<ManifestVersion>();
                lock (versions)
                {
                    return Results.Json(versions.Select(v => new
                    {
                        applicationID = id, sharedSecret = (string)v.Manifest["identity"]["sharedSecret"], blobUri = $"{ConfigurationPath}/manifest/{id}/versions/{v.Version}",
                        dateAdded = v.DateAdded, version = v.Version, snapshot = v.DateAdded, description = (string)v.Manifest["config"]?["description"],
                        applicationType = (string)v.Manifest["config"]?["applicationType"], publicVersion = v.PublicVersion
                    }).ToList());
                }
            });

            var send = app.MapGroup(SendPath).AddEndpointFilter(IdentityServiceEndpoints.RequireCaller);
            send.MapPost("/notifications/{applicationID}", async (HttpRequest r, string applicationID) =>
            {
                var (message, error) = Check(r, applicationID, await r.ReadFromJsonAsync<JsonObject>());
                if (error != null) return error;
                Sent.Enqueue(message);
                return Results.Accepted();
            });
            send.MapPost("/notifications/{applicationID}/preview", async (HttpRequest r, string applicationID) =>
            {
                var (message, error) = Check(r, applicationID, await r.ReadFromJsonAsync<JsonObject>());
                if (error != null) return error;
                // One channel gives its content; several give the contents per channel as a JSON dictionary.
                var content = message.Content.Count == 1 ? message.Content.Values.Single()
                    : JsonSerializer.Serialize(message.Content.ToDictionary(c => ((ChannelType)c.Key).ToString(), c => c.Value));
                return Results.Json(new { previewContent = content });
            });
            send.MapPost("/notifications/{applicationID}/batch", async (HttpRequest r, string applicationID) =>
            {
                var checkedMessages = (await r.ReadFromJsonAsync<JsonArray>() ?? new JsonArray()).Select(m => Check(r, applicationID, m as JsonObject)).ToList();
                if (checkedMessages.FirstOrDefault(c => c.Error != null).Error is IResult error) return error;
                foreach (var c in checkedMessages) Sent.Enqueue(c.Message);
                return Results.Accepted();
            });
            return app;
        }

        private enum ChannelType { PushNotification, Email, SMS }

        /// <summary>
        /// Checks a message against the application's manifest (shared secret, manifest version, notification,
        /// audience and each channel) and fills each channel's template from the message's placeholder values.
        /// </summary>
        private static (SentMessage Message, IResult Error) Check(HttpRequest r, string applicationID, JsonObject message)
        {
            if (message == null) return (null, Problem(400, "A notification is required"));
            if (!Manifests.TryGetValue(applicationID, out var versions)) return (null, Problem(404, $"No manifest for {applicationID}"));
            var version = message["manifestVersion"] is JsonNode v ? versions.FirstOrDefault(x => x.Version == (int)v) : Latest(versions);
            if (version == null) return (null, Problem(400, $"Manifest version {message["manifestVersion"]} does not exist"));
            if ((string)message["sharedSecret"] != (string)version.Manifest["identity"]["sharedSecret"]) return (null, Problem(403, "The shared secret does not match the manifest"));
            var notification = version.Manifest["notifications"]?.AsArray().FirstOrDefault(n => (string)n["id"] == (string)message["notificationID"]);
            if (notification == null) return (null, Problem(400, $"Notification {message["notificationID"]} is not in the manifest"));
            var audienceId = (string)message["audienceID"] ?? "default";
            var audience = notification["audiences"]?.AsArray().FirstOrDefault(a => (string)a["id"] == audienceId);
            if (audience == null) return (null, Problem(400, $"Audience {audienceId} is not in notification {message["notificationID"]}"));
            // Placeholder values arrive as the JSON text of the template data, or as the object itself.
            var values = message["placeholderValues"] is JsonValue text && text.TryGetValue<string>(out var json) ? JsonNode.Parse(json) as JsonObject : message["placeholderValues"] as JsonObject;
            var content = new Dictionary<int, string>();
            foreach (var channel in message["channels"]?.AsArray().Select(c => (int)c) ?? Enumerable.Empty<int>())
            {
                var configured = audience["channels"]?.AsArray().FirstOrDefault(c => (int)c["type"] == channel);
                if (configured == null) return (null, Problem(400, $"Channel {(ChannelType)channel} is not configured for audience {audienceId}"));
                content[channel] = Fill((string)configured["template"] ?? "", values ?? new JsonObject(), (string)message["subject"]);
            }
            if (content.Count == 0) return (null, Problem(400, "At least one channel is required"));
            return (new SentMessage
            {
                ApplicationID = applicationID, NotificationID = (string)message["notificationID"], AudienceID = audienceId, Subject = (string)message["subject"],
                Sender = (string)message["sender"]?["senderAddress"], Authorization = r.Headers.Authorization.ToString(),
                Recipients = message["recipients"]?.AsArray().Select(x => (string)x).ToList() ?? new List<string>(),
                Tags = message["tags"]?.AsArray().Select(x => (string)x).ToList() ?? new List<string>(), Content = content
            }, null);
        }

        /// <summary>
        /// An inline template gets each {name} replaced by the placeholder value of that name (any case); a
        /// named template (held by the email provider) is rendered as HTML listing the subject and values.
        /// </summary>
        private static string Fill(string template, JsonObject values, string subject)
        {
            string Value(string name) => values.FirstOrDefault(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase)).Value?.ToString();
            if (Regex.IsMatch(template, @"\{\w+\}")) return Regex.Replace(template, @"\{(\w+)\}", m => Value(m.Groups[1].Value) ?? m.Value);
            return $"<html data-template=\"{WebUtility.HtmlEncode(template)}\"><h1>{WebUtility.HtmlEncode(subject)}</h1>"
                + string.Concat(values.Select(p => $"<p>{WebUtility.HtmlEncode(p.Key)}: {WebUtility.HtmlEncode(p.Value?.ToString())}</p>")) + "</html>";
        }

        private static ManifestVersion AddVersion(List<ManifestVersion> versions, JsonObject manifest)
        {
            lock (versions)
            {
                // Each write is a new internal version; the public version is the one sent, else the current one.
                var added = new ManifestVersion
                {
                    Version = versions.Count + 1, DateAdded = DateTime.UtcNow, Manifest = manifest,
                    PublicVersion = (int?)manifest["identity"]?["publicVersion"] ?? Latest(versions)?.PublicVersion ?? 1
                };
                versions.Add(added);
                return added;
            }
        }

        private static ManifestVersion Latest(List<ManifestVersion> versions)
        {
            lock (versions) return versions.OrderByDescending(x => x.PublicVersion).ThenByDescending(x => x.Version).FirstOrDefault();
        }

        private static object IdentityOf(string id, ManifestVersion version) =>
            new { applicationID = id, sharedSecret = (string)version.Manifest["identity"]["sharedSecret"], publicVersion = version.PublicVersion };

        private static IResult Problem(int status, string detail) => Results.Json(new { title = detail, status, detail }, statusCode: status);
    }
}
