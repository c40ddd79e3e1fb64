/*
 * Prism DelegateCommand subclasses, one untyped and one generic, that send an analytics event on
 * every execution and then run the wrapped action. Each is built with the UserActivity to report
 * and the analytics service, plus the same execute and optional can-execute delegates as its base.
 * Tracking happens inside Execute before the base call.
 */
using System;
using NorteVia.Core.Enums;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;

namespace NorteVia.Core.Helpers
{
    public class TrackedDelegateCommand : DelegateCommand
    {
        /// <summary>
        /// Activity sent to analytics on each execution; it is fixed at construction.
        /// </summary>
        private readonly UserActivity _userActivity;
        private readonly IAnalyticsService _trackingService;
        /// <summary>
        /// Event label sent on every tracked execution; the third argument to TrackEvent is always
        /// an empty string.
        /// </summary>
        private const string COMMAND = "Command";

        public TrackedDelegateCommand(UserActivity userActivity, IAnalyticsService trackingService, Action executeMethod) : base(executeMethod)
        {
            _userActivity = userActivity;
            _trackingService = trackingService;
        }

        public TrackedDelegateCommand(UserActivity userActivity, IAnalyticsService trackingService, Action executeMethod, Func<bool> canExecuteMethod) : base(executeMethod, canExecuteMethod)
        {
            _userActivity = userActivity;
            _trackingService = trackingService;
        }

        protected override void Execute(object parameter)
        {
            // Tracking comes before the base call, so the event is recorded even if the action
            // then throws.
            _trackingService.TrackEvent(_userActivity, COMMAND, string.Empty);
            base.Execute(parameter);
        }
    }

    // DelegateCommand<T>
    public class TrackedDelegateCommand<T> : DelegateCommand<T>
    {
        private readonly UserActivity _userActivity;
        private readonly IAnalyticsService _trackingService;
        private const string COMMAND = "Command";

        public TrackedDelegateCommand(UserActivity userActivity, IAnalyticsService trackingService, Action<T> executeMethod) : base(executeMethod)
        {
            _userActivity = userActivity;
            _trackingService = trackingService;
        }

        public TrackedDelegateCommand(UserActivity userActivity, IAnalyticsService trackingService, Action<T> executeMethod, Func<T, bool> canExecuteMethod) : base(executeMethod, canExecuteMethod)
        {
            _userActivity = userActivity;
            _trackingService = trackingService;
        }

        /// <summary>
        /// Receives the untyped parameter; the base class turns it into T only after the event has
        /// been tracked.
        /// </summary>
        protected override void Execute(object parameter)
        {
            _trackingService.TrackEvent(_userActivity, COMMAND, string.Empty);
            base.Execute(parameter);
        }
    }
}
