using System.IO;
using System.Threading.Tasks;

namespace NorteVia.Common.Extensions
{
    public static class StreamExtensions
    {
		public static async Task<string> ReadAsStringAsync(this Stream stream)
		{
			// Handle stream being null
			if (stream == null)
			{
				return null;
			}

			// Disposing the reader also closes the stream. Seek throws on streams that cannot
			// seek.
			using (var streamReader = new StreamReader(stream))
			{
				// Reset stream position to the beginning (in case it was read elsewhere before)
				streamReader.BaseStream.Seek(0, SeekOrigin.Begin);
				return await streamReader.ReadToEndAsync();
			}
		}
	}
}
