using System;

namespace NorteVia.Core.Exceptions.Authentication
{
    /// <summary>
    /// Thrown when signing out failed.
    /// </summary>
    public class LogoutException : Exception
    {
        public LogoutException(string message) : base(message) { }
    }
}
