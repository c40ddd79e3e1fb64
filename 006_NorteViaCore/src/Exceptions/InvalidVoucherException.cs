/*
 * Parameterless exception type for an invalid voucher, carrying no message or data.
 */
using System;

namespace NorteVia.Core.Exceptions
{
    public class InvalidVoucherException : Exception
    {
        public InvalidVoucherException()
        {
        }
    }
}
