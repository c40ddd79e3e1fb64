// Stand-in for Prism.Forms' Prism.Behaviors: EventToCommandBehavior runs a command when a named event
// of the control it is attached to fires.
using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace Prism.Behaviors
{
    /// <summary>A behavior whose BindingContext follows the control's, so its properties can be bound.</summary>
    public class BehaviorBase<T> : Behavior<T> where T : BindableObject
    {
        public T AssociatedObject { get; private set; }

        protected override void OnAttachedTo(T bindable)
        {
            base.OnAttachedTo(bindable);
            AssociatedObject = bindable;
            BindingContext = bindable.BindingContext;
            bindable.BindingContextChanged += OnBindingContextChanged;
        }

        protected override void OnDetachingFrom(T bindable)
        {
            base.OnDetachingFrom(bindable);
            bindable.BindingContextChanged -= OnBindingContextChanged;
            AssociatedObject = null;
        }

        private void OnBindingContextChanged(object sender, EventArgs e) => BindingContext = AssociatedObject.BindingContext;
    }

    public class EventToCommandBehavior : BehaviorBase<BindableObject>
    {
        public static readonly BindableProperty EventNameProperty =
            BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommandBehavior), null,
                propertyChanged: (b, o, n) => ((EventToCommandBehavior)b).Rehook((string)o));

        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior));

        public static readonly BindableProperty EventArgsConverterProperty =
            BindableProperty.Create(nameof(EventArgsConverter), typeof(IValueConverter), typeof(EventToCommandBehavior));

        private static readonly MethodInfo _onEventRaisedMethod =
            typeof(EventToCommandBehavior).GetMethod(nameof(OnEventRaised), BindingFlags.Instance | BindingFlags.NonPublic);

        private Delegate _handler;

        public string EventName { get => (string)GetValue(EventNameProperty); set => SetValue(EventNameProperty, value); }

        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }

        /// <summary>Turns the event args into the command parameter; without it the raw event args are passed.</summary>
        public IValueConverter EventArgsConverter { get => (IValueConverter)GetValue(EventArgsConverterProperty); set => SetValue(EventArgsConverterProperty, value); }

        protected override void OnAttachedTo(BindableObject bindable)
        {
            base.OnAttachedTo(bindable);
            Hook(EventName);
        }

        protected override void OnDetachingFrom(BindableObject bindable)
        {
            Unhook(EventName);
            base.OnDetachingFrom(bindable);
        }

        private void Rehook(string oldEventName)
        {
            if (AssociatedObject == null)
                return;
            Unhook(oldEventName);
            Hook(EventName);
        }

        private void Hook(string eventName)
        {
            if (string.IsNullOrEmpty(eventName))
                return;
            var eventInfo = AssociatedObject.GetType().GetRuntimeEvent(eventName)
                ?? throw new ArgumentException($"{AssociatedObject.GetType().Name} has no event named '{eventName}'.");
            _handler = _onEventRaisedMethod.CreateDelegate(eventInfo.EventHandlerType, this);
            eventInfo.AddEventHandler(AssociatedObject, _handler);
        }

        private void Unhook(string eventName)
        {
            if (_handler == null || string.IsNullOrEmpty(eventName))
                return;
            AssociatedObject.GetType().GetRuntimeEvent(eventName)?.RemoveEventHandler(AssociatedObject, _handler);
            _handler = null;
        }

        private void OnEventRaised(object sender, EventArgs eventArgs)
        {
            var command = Command;
            if (command == null)
                return;
            // In this stub the converter always gets a null parameter, and EventArgs.Empty is
            // passed on as well, unlike Prism, which passes EventArgsConverterParameter and gives
            // the command no event args when they are EventArgs.Empty.
            var parameter = EventArgsConverter != null
                ? EventArgsConverter.Convert(eventArgs, typeof(object), null, CultureInfo.CurrentUICulture)
                : eventArgs;
            if (command.CanExecute(parameter))
                command.Execute(parameter);
        }
    }
}
