using System;

namespace NorteVia.Core.Exceptions.Authentication
{
    /// <summary>
    /// Thrown when signing in at the identity provider failed.
    /// </summary>
    public class IdentityProviderLoginException : Exception
    {
        public IdentityProviderLoginException(string message) : base(message) { }
    }
}
