using System;

namespace NorteVia.Core.Exceptions.Authentication
{
    /// <summary>
    /// Thrown when signing in with the dynamically registered client failed.
    /// </summary>
    public class DynamicRegistrationLoginException : Exception
    {
        public DynamicRegistrationLoginException(string message) : base(message) { }
    }
}
