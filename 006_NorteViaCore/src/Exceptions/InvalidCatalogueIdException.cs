/*
 * Parameterless exception type for an invalid catalogue id, with no message.
 */
using System;

namespace NorteVia.Core.Exceptions
{
    public class InvalidCatalogueIdException : Exception
    {
        public InvalidCatalogueIdException()
        {
        }
    }
}
