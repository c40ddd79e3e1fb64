using NorteVia.Core.Configuration;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Services.Contracts;
using Microsoft.Azure.CognitiveServices.Vision.ComputerVision;
using Microsoft.Azure.CognitiveServices.Vision.ComputerVision.Models;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace NorteVia.Core.Services
{
    /// <summary>
    /// Sends a receipt image to Computer Vision batch read and returns the recognised lines joined
    /// together.
    /// </summary>
    public class OCRService : IOCRService
    {
        private readonly Configuration.Configuration _configuration;
        public OCRService(IConfigurationManager configurationManager)
        {
            _configuration = configurationManager.Get(true);
        }

        public async Task<string> AnalyseImageAsync(System.IO.Stream imageStream)
        {
            // The stream is rewound before and after the copy so that the SDK upload reads the
            // image from the start.
            imageStream.Position = 0;

            byte[] imageBytes = new byte[imageStream.Length];

            //Read to a byte array
            imageStream.Read(imageBytes, 0, (int)imageStream.Length);

            //Reset stream position - Blob SDK
            imageStream.Position = 0;

            ComputerVisionClient client =
              new ComputerVisionClient(new ApiKeyServiceClientCredentials(_configuration.CognitiveServicesSubscriptionKey), handlers: Array.Empty<System.Net.Http.DelegatingHandler>())
              {
                  Endpoint = _configuration.CognitiveServicesUrl
              };

            // Read text from image
            BatchReadFileInStreamHeaders textHeaders = await client.BatchReadFileInStreamAsync(imageStream);
            // After the request, get the operation location (operation ID)
            string operationLocation = textHeaders.OperationLocation;

            // Retrieve the URI where the recognized text will be stored from the Operation-Location header.
            // We only need the ID for async operation.
            // The ID is located in the last 36 characters of the Operation-Location string
            const int idLength = 36;
            // Takes the operation ID as the last 36 characters of the Operation-Location header.
            string operationId = operationLocation.Substring(operationLocation.Length - idLength);

            int retryCount = 0;
            int maxRetries = 10;
            ReadOperationResult results;
            // Polls once a second. On the tenth poll it throws, even if that poll has just
            // finished, so this waits about 10 seconds at most.
            do
            {
                results = await client.GetReadOperationResultAsync(operationId);

                await Task.Delay(1000);

                retryCount++;
                if (retryCount == maxRetries)
                {
                    throw new Exception("Timeout exception, unable to extract data from image");
                }

            } while ((results.Status == TextOperationStatusCodes.Running ||
                     results.Status == TextOperationStatusCodes.NotStarted) && retryCount < maxRetries);


            string results2 = string.Empty;
            IList<TextRecognitionResult> textRecognitionLocalFileResults = results.RecognitionResults;

            foreach (TextRecognitionResult recResult in textRecognitionLocalFileResults)
            {
                foreach (Line line in recResult.Lines)
                {
                    // Every line, the first one included, starts with a newline.
                    results2 += "\n" + line.Text;
                }
            }

            return results2;
        }
    }
}
