/*
 * Parameterless exception type for a duplicate voucher, carrying no message or data.
 */
using System;

namespace NorteVia.Core.Exceptions
{
    public class DuplicateVoucherException : Exception
    {
        public DuplicateVoucherException()
        {
        }
    }
}
