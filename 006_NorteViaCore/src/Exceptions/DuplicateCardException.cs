/*
 * Parameterless exception type for a duplicate card, carrying no message or data.
 */
using System;

namespace NorteVia.Core.Exceptions
{
    public class DuplicateCardException : Exception
    {
        public DuplicateCardException()
        {
        }
    }
}
