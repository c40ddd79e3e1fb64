using System;

namespace NorteVia.Core.Exceptions
{
    /// <summary>
    /// Thrown when the courier could not cancel a delivery; the inner exception says why.
    /// </summary>
    public class DeliveryCancellationException : Exception
    {
        public DeliveryCancellationException(string message, Exception innerException) : base(message, innerException) { }
    }
}
