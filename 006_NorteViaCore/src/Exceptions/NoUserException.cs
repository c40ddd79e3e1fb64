using System;

namespace NorteVia.Core.Exceptions
{
    /// <summary>
    /// Thrown when no user is stored for the given e-mail address.
    /// </summary>
    public class NoUserException : Exception
    {
        public NoUserException(string message) : base(message) { }
    }
}
