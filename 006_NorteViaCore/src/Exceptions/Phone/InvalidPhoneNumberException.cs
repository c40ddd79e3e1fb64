using System;

namespace NorteVia.Core.Exceptions.Phone
{
    /// <summary>
    /// Thrown when a phone number is not valid.
    /// </summary>
    public class InvalidPhoneNumberException : Exception
    {
        public InvalidPhoneNumberException(string message) : base(message) { }
    }
}
