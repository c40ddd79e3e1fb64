/*
 * Shared Polly retry policies and their delay schedules. Callers build a context with
 * CreatePollyContext and pass it to ExecuteAsync. On each retry, the two exception-retrying async
 * policies read the logger and method name back out of that context in LogRetry. The result-based
 * policies retry on false or null results and log nothing.
 */
using Microsoft.Extensions.Logging;
using Polly;
using Polly.Contrib.WaitAndRetry;
using Polly.Retry;
using System;
using System.Collections.Generic;

namespace NorteVia.Common.Policies
{
    public static class PollyPolicies
    {
        /// <summary>
        /// Three retries after the first attempt, so each policy makes at most four attempts.
        /// </summary>
        private const int _generalRetryCount = 3;
        
        public static Dictionary<string, object> CreatePollyContext(ILogger logger, string methodName)
        {
            return new Dictionary<string, object>
            {
                { "logger" , logger },
                { "method_name" , methodName },
            };
        }

        private static void LogRetry(Exception exception, int retryAttemptNumber, string retryPolicyName, Context context)
        {

            // If the context lacks either key, the retry still happens but nothing is logged.
            if (context.TryGetValue("logger", out var loggerObj) && context.TryGetValue("method_name", out var methodName))
            {
                var logger = loggerObj as ILogger;
                logger.LogError(exception, $"{methodName} failed, retrying using {retryPolicyName}:{Environment.NewLine}"
                                           + $"|| {nameof(retryAttemptNumber)}: {retryAttemptNumber}");
            }
        }

        /// <summary>
        /// Retries any exception after waits of 1, 2 and 4 seconds, then rethrows the last
        /// exception.
        /// </summary>
        public static readonly AsyncRetryPolicy RetryWithExponentialBackoffPolicyAsync = Policy
            .Handle<Exception>()
            .WaitAndRetryAsync(Delays.ExponentialBackoffDelays,
                (exception, timeSpan, retryAttemptNumber, context) =>
                    LogRetry(exception, retryAttemptNumber, nameof(RetryWithExponentialBackoffPolicyAsync), context)
            );

        /// <summary>
        /// Retries like the policy above, but with randomized, decorrelated delays whose median
        /// starts near one second and grows.
        /// </summary>
        public static readonly AsyncRetryPolicy RetryWithJitteredExponentialBackoffPolicyAsync = Policy
            .Handle<Exception>()
            .WaitAndRetryAsync(Delays.DecorrelatedJitterBackoffV2Delays,
                (exception, timeSpan, retryAttemptNumber, context) =>
                    LogRetry(exception, retryAttemptNumber, nameof(RetryWithJitteredExponentialBackoffPolicyAsync), context)
            );

        /// <summary>
        /// Synchronous policy. If the third retry still returns false, that false is returned to
        /// the caller rather than thrown.
        /// </summary>
        public static readonly RetryPolicy<bool> RetryWhenFalse = Policy
            .HandleResult(false)
            .WaitAndRetry(Delays.ExponentialBackoffDelays);

        public static readonly AsyncRetryPolicy<object> RetryWhenNullAsync = Policy
            .HandleResult<object>(result => result == null)
            .WaitAndRetryAsync(Delays.ExponentialBackoffDelays);

        public static class Delays
        {
            public static readonly IEnumerable<TimeSpan> ExponentialBackoffDelays = Backoff.ExponentialBackoff(TimeSpan.FromSeconds(1), _generalRetryCount);

            public static readonly IEnumerable<TimeSpan> DecorrelatedJitterBackoffV2Delays = Backoff.DecorrelatedJitterBackoffV2(TimeSpan.FromSeconds(1), _generalRetryCount);
        }
    }
}
