// Stand-in for Prism.Core's Prism.Events: the event aggregator and its pub/sub events. Subscribers are
// held weakly, so a view model that subscribes and is never unsubscribed can still be collected.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Prism.Events
{
    public interface IEventAggregator
    {
        TEventType GetEvent<TEventType>() where TEventType : EventBase, new();
    }

    /// <summary>Keeps one instance of each event type.</summary>
    public class EventAggregator : IEventAggregator
    {
        private readonly Dictionary<Type, EventBase> _events = new Dictionary<Type, EventBase>();

        public TEventType GetEvent<TEventType>() where TEventType : EventBase, new()
        {
            lock (_events)
            {
                if (!_events.TryGetValue(typeof(TEventType), out var existing))
                    _events[typeof(TEventType)] = existing = new TEventType();
                return (TEventType)existing;
            }
        }
    }

    /// <summary>Identifies one subscription, for Unsubscribe.</summary>
    public sealed class SubscriptionToken
    {
    }

    /// <summary>
    /// The subscriptions of one event. A handler's target is held through a WeakReference (static
    /// handlers need none); dead subscriptions are dropped when the event is published.
    /// </summary>
    public abstract class EventBase
    {
        private sealed class Subscription
        {
            public SubscriptionToken Token;
            public WeakReference Target;
            public MethodInfo Method;
            public Delegate Filter;

            /// <summary>The handler rebuilt from the live target, or null once the target is collected.</summary>
            public Delegate GetHandler(Type delegateType)
            {
                if (Target == null)
                    return Method.CreateDelegate(delegateType);
                var target = Target.Target;
                return target == null ? null : Method.CreateDelegate(delegateType, target);
            }
        }

        private readonly List<Subscription> _subscriptions = new List<Subscription>();

        protected SubscriptionToken InternalSubscribe(Delegate handler, Delegate filter)
        {
            var subscription = new Subscription
            {
                Token = new SubscriptionToken(),
                Target = handler.Target == null ? null : new WeakReference(handler.Target),
                Method = handler.Method,
                Filter = filter
            };
            lock (_subscriptions)
                _subscriptions.Add(subscription);
            return subscription.Token;
        }

        protected void InternalPublish<THandler>(Action<THandler, Delegate> invoke) where THandler : Delegate
        {
            List<(THandler Handler, Delegate Filter)> live;
            lock (_subscriptions)
            {
                live = new List<(THandler, Delegate)>();
                foreach (var subscription in _subscriptions.ToList())
                {
                    var handler = (THandler)subscription.GetHandler(typeof(THandler));
                    if (handler == null)
                        _subscriptions.Remove(subscription);
                    else
                        live.Add((handler, subscription.Filter));
                }
            }
            // Handlers run synchronously on the publisher's thread.
            foreach (var (handler, filter) in live)
                invoke(handler, filter);
        }

        public virtual void Unsubscribe(SubscriptionToken token)
        {
            if (token == null)
                return;
            lock (_subscriptions)
                _subscriptions.RemoveAll(s => s.Token == token);
        }
    }

    public class PubSubEvent : EventBase
    {
        public SubscriptionToken Subscribe(Action action) => InternalSubscribe(action, null);

        public void Publish() => InternalPublish<Action>((handler, _) => handler());
    }

    public class PubSubEvent<TPayload> : EventBase
    {
        public SubscriptionToken Subscribe(Action<TPayload> action) => InternalSubscribe(action, null);

        public SubscriptionToken Subscribe(Action<TPayload> action, Predicate<TPayload> filter) => InternalSubscribe(action, filter);

        public void Publish(TPayload payload) => InternalPublish<Action<TPayload>>((handler, filter) =>
        {
            if (filter == null || ((Predicate<TPayload>)filter)(payload))
                handler(payload);
        });
    }
}
