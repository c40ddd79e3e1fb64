/*
 * Exception for a reached reversal retry limit, constructible either with or without a message.
 */
using System;

namespace NorteVia.Core.Exceptions
{
    public class ReversalsRetryLimitReachedException : Exception
    {
        public ReversalsRetryLimitReachedException()
        {
        }

        public ReversalsRetryLimitReachedException(string message) : base(message)
        {
        }
    }
}
