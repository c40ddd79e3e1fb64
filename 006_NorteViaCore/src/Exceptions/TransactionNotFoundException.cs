using System;

namespace NorteVia.Core.Exceptions
{
    /// <summary>
    /// Thrown when no transaction matches the given identifiers.
    /// </summary>
    public class TransactionNotFoundException : Exception
    {
        public TransactionNotFoundException(string message) : base(message) { }
    }
}
