using System;

namespace NorteVia.Core.Exceptions.General
{
    /// <summary>
    /// Thrown when a request is refused; the message can be shown to the user.
    /// </summary>
    public class ValidationException : Exception
    {
        public ValidationException(string message) : base(message) { }
    }
}
