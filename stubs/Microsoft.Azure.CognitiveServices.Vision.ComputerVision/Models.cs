// Stand-in for the Computer Vision 5.x batch-read models that OCRService reads.
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Microsoft.Azure.CognitiveServices.Vision.ComputerVision.Models
{
    public class BatchReadFileInStreamHeaders
    {
        /// <summary>The URL of the read result; it ends with the operation id.</summary>
        public string OperationLocation { get; set; }
    }

    [JsonConverter(typeof(StringEnumConverter))]
    public enum TextOperationStatusCodes
    {
        NotStarted,
        Running,
        Failed,
        Succeeded
    }

    public class ReadOperationResult
    {
        public TextOperationStatusCodes Status { get; set; }

        public IList<TextRecognitionResult> RecognitionResults { get; set; }
    }

    public class TextRecognitionResult
    {
        public IList<Line> Lines { get; set; }
    }

    public class Line
    {
        public string Text { get; set; }
    }
}
