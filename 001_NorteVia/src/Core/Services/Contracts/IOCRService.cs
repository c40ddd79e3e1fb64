/*
 * Declares one asynchronous analysis of an image stream that yields a string.
 */
using System.IO;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IOCRService
	{
		Task<string> AnalyseImageAsync(Stream imageStream);
	}
}
