using System;

namespace NorteVia.Core.Exceptions.Authentication
{
    /// <summary>
    /// Thrown when the tokens could not be refreshed.
    /// </summary>
    public class RefreshTokensException : Exception
    {
        public RefreshTokensException(string message) : base(message) { }
    }
}
