using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace NorteVia.Common.Handlers
{
    /// <summary>
    /// Returns the configured response for every request without sending anything. The
    /// parameterless constructor leaves the response null until UpdateResponseMessage is called.
    /// </summary>
    public class FakeHttpMessageHandler : DelegatingHandler
	{
		private HttpResponseMessage _fakeResponse;

		public FakeHttpMessageHandler()
		{
		}

		public FakeHttpMessageHandler(HttpResponseMessage responseMessage)
		{
			_fakeResponse = responseMessage;
		}

		/// <summary>
		/// Allows the response to be changed
		/// </summary>
		/// <param name="responseMessage">The fake result of a HttpResponseMessage to be returned</param>
		public void UpdateResponseMessage(HttpResponseMessage responseMessage) 
		{
			_fakeResponse = responseMessage;
		}

		/// <summary>
		/// The same instance is returned for every call, so disposing it affects later calls.
		/// </summary>
		protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			// This the faked response
			return await Task.FromResult(_fakeResponse);
		}
	}
}
