/*
 * Exception that requires a message and passes it straight to the base Exception.
 */
using System;

namespace NorteVia.Core.Exceptions
{
    public class NullResponseException: Exception
    {
        public NullResponseException(string message) : base(message) { }
    }
}
