using System;

namespace NorteVia.Core.Exceptions
{
    public class InvalidCardException : Exception
    {
        public InvalidCardException()
        {
        }
    }
}
