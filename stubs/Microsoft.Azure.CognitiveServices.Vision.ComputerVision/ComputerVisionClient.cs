// Stand-in for the Computer Vision 5.x client calls OCRService makes (batch read, Vision v2.0): the image is
// posted to the configured endpoint over HTTP and the JSON answer is read back. The served 7.x package
// has a different API.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Azure.CognitiveServices.Vision.ComputerVision.Models;
using Microsoft.Rest;
using Newtonsoft.Json;

namespace Microsoft.Azure.CognitiveServices.Vision.ComputerVision
{
    /// <summary>Signs each request with the subscription key.</summary>
    public class ApiKeyServiceClientCredentials : ServiceClientCredentials
    {
        readonly string _subscriptionKey;

        public ApiKeyServiceClientCredentials(string subscriptionKey) => _subscriptionKey = subscriptionKey;

        public override Task ProcessHttpRequestAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            request.Headers.Add("Ocp-Apim-Subscription-Key", _subscriptionKey);
            return Task.CompletedTask;
        }
    }

    public class ComputerVisionClient
    {
        readonly ServiceClientCredentials _credentials;
        readonly HttpClient _httpClient;

        public ComputerVisionClient(ServiceClientCredentials credentials, params DelegatingHandler[] handlers)
        {
            _credentials = credentials;
            HttpMessageHandler handler = new HttpClientHandler();
            foreach (var delegatingHandler in handlers.Reverse())
            {
                delegatingHandler.InnerHandler = handler;
                handler = delegatingHandler;
            }
            _httpClient = new HttpClient(handler);
        }

        /// <summary>The service's base address, e.g. https://host/.</summary>
        public string Endpoint { get; set; }

        /// <summary>Starts reading the text in the image; the answer says where the result will be.</summary>
        public async Task<BatchReadFileInStreamHeaders> BatchReadFileInStreamAsync(Stream image, CancellationToken cancellationToken = default)
        {
            var request = new HttpRequestMessage(HttpMethod.Post, Url("vision/v2.0/read/core/asyncBatchAnalyze"))
            {
                Content = new StreamContent(image)
            };
            request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            using (var response = await SendAsync(request, cancellationToken))
            {
                return new BatchReadFileInStreamHeaders
                {
                    OperationLocation = response.Headers.TryGetValues("Operation-Location", out var values) ? values.FirstOrDefault() : null
                };
            }
        }

        public async Task<ReadOperationResult> GetReadOperationResultAsync(string operationId, CancellationToken cancellationToken = default)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, Url("vision/v2.0/read/operations/" + Uri.EscapeDataString(operationId)));
            using (var response = await SendAsync(request, cancellationToken))
            {
                return JsonConvert.DeserializeObject<ReadOperationResult>(await response.Content.ReadAsStringAsync());
            }
        }

        /// <summary>
        /// A null Endpoint fails here with a NullReferenceException; the library's client checks
        /// Endpoint before sending and throws a ValidationException instead.
        /// </summary>
        string Url(string path) => Endpoint.TrimEnd('/') + "/" + path;

        async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            await _credentials.ProcessHttpRequestAsync(request, cancellationToken);
            var response = await _httpClient.SendAsync(request, cancellationToken);
            // A failed status throws HttpRequestException in this stub, where the library's
            // generated client throws ComputerVisionErrorException carrying the service's error
            // body.
            response.EnsureSuccessStatusCode();
            return response;
        }
    }
}
