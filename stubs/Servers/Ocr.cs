// Stand-in for Azure Computer Vision's batch read (v2.0): the upload gets an operation, and the
// operation's result holds the text the picture carries: a PNG's tEXt chunks, or the upload itself
// when it is plain text. Pictures without text give no lines.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace Servers
{
    public static class Ocr
    {
        static readonly ConcurrentDictionary<string, List<string>> _operations = new();

        public static void Map(WebApplication app, Store store)
        {
            // Any body is read as picture bytes, whatever its Content-Type; a JSON body naming an
            // image url, which the real Read API accepts, comes back here as its own text.
            app.MapPost("/vision/v2.0/read/core/asyncBatchAnalyze", async (HttpRequest r, HttpResponse response) =>
            {
                if (r.Headers["Ocp-Apim-Subscription-Key"] != store.Seed["ocr"].Str("SubscriptionKey")) return Results.StatusCode(401);
                using var memory = new MemoryStream();
                await r.Body.CopyToAsync(memory);
                var id = Guid.NewGuid().ToString();
                _operations[id] = Lines(memory.ToArray());
                response.Headers["Operation-Location"] = $"{Identity.BaseUrl(r)}/vision/v2.0/read/operations/{id}";
                return Results.StatusCode(202);
            });
            // Every poll reports Succeeded, the first one included; the real service may report
            // NotStarted or Running first.
            app.MapGet("/vision/v2.0/read/operations/{id}", (string id) =>
                _operations.TryGetValue(id, out var lines)
                    ? Results.Json(new JsonObject
                    {
                        ["status"] = "Succeeded",
                        ["recognitionResults"] = new JsonArray(new JsonObject
                        {
                            ["page"] = 1, ["clockwiseOrientation"] = 0, ["width"] = 0, ["height"] = 0, ["unit"] = "pixel",
                            ["lines"] = new JsonArray(lines.Select(l => (JsonNode)new JsonObject
                            {
                                // Boxes are all zeros, unlike the real service's pixel
                                // coordinates.
                                ["boundingBox"] = new JsonArray(0, 0, 0, 0, 0, 0, 0, 0), ["text"] = l,
                                ["words"] = new JsonArray(l.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(w => (JsonNode)new JsonObject { ["boundingBox"] = new JsonArray(0, 0, 0, 0, 0, 0, 0, 0), ["text"] = w }).ToArray()),
                            }).ToArray()),
                        }),
                    })
                    : Results.Json(new { error = new { code = "NotFound", message = "unknown operation" } }, statusCode: 404));
        }

        static List<string> Lines(byte[] data)
        {
            var text = new StringBuilder();
            if (data.Length > 8 && data[0] == 0x89 && data[1] == (byte)'P' && data[2] == (byte)'N' && data[3] == (byte)'G')
            {
                for (var i = 8; i + 8 <= data.Length;)
                {
                    var length = (data[i] << 24) | (data[i + 1] << 16) | (data[i + 2] << 8) | data[i + 3];
                    var type = Encoding.ASCII.GetString(data, i + 4, 4);
                    if (type == "tEXt" && i + 8 + length <= data.Length)
                    {
                        var chunk = Encoding.Latin1.GetString(data, i + 8, length);
                        text.AppendLine(chunk[(chunk.IndexOf('\0') + 1)..]);
                    }
                    i += 12 + length;
                }
            }
            else
            {
                var plain = Encoding.UTF8.GetString(data);
                if (!plain.Any(c => char.IsControl(c) && c != '\n' && c != '\r' && c != '\t')) text.Append(plain);
            }
            return text.ToString().Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0).ToList();
        }
    }
}
