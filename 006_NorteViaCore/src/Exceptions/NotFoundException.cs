using System;

namespace NorteVia.Core.Exceptions
{
    /// <summary>
    /// Thrown when a looked-up item does not exist.
    /// </summary>
    public class NotFoundException : Exception
    {
        public NotFoundException(string message) : base(message) { }
    }
}
