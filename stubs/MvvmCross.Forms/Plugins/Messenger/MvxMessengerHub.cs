// Stand-in for MvvmCross (not served here): the messenger implementation with weak and strong subscriptions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using MvvmCross.Base;

namespace MvvmCross.Plugin.Messenger
{
    public class MvxMessengerHub : IMvxMessenger
    {
        private readonly object _gate = new object();
        private readonly Dictionary<Type, Dictionary<Guid, Subscription>> _subscriptions = new Dictionary<Type, Dictionary<Guid, Subscription>>();

        public MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage
        {
            return AddSubscription(deliveryAction, reference, tag, false);
        }

        public MvxSubscriptionToken SubscribeOnMainThread<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage
        {
            return AddSubscription(deliveryAction, reference, tag, true);
        }

        public void Unsubscribe<TMessage>(MvxSubscriptionToken subscriptionToken) where TMessage : MvxMessage
        {
            if (subscriptionToken != null)
                Remove(typeof(TMessage), subscriptionToken.Id);
        }

        public void Publish<TMessage>(TMessage message) where TMessage : MvxMessage
        {
            if (message == null)
                throw new ArgumentNullException(nameof(message));

            var deliveries = new List<Subscription>();
            lock (_gate)
            {
                // This stub delivers by the message's runtime type and then each base type up to
                // MvxMessage, whereas MvvmCross looks up only the subscribers registered for
                // TMessage itself.
                for (var type = message.GetType(); type != null && typeof(MvxMessage).IsAssignableFrom(type); type = type.BaseType)
                {
                    if (!_subscriptions.TryGetValue(type, out var subscriptions))
                        continue;

                    foreach (var dead in subscriptions.Where(s => !s.Value.IsAlive).Select(s => s.Key).ToList())
                        subscriptions.Remove(dead);

                    deliveries.AddRange(subscriptions.Values);
                }
            }

            // Every subscriber gets the message even when an earlier one throws; the failures are rethrown afterwards.
            var failures = new List<Exception>();
            foreach (var subscription in deliveries)
            {
                try
                {
                    subscription.Deliver(message);
                }
                catch (Exception e)
                {
                    failures.Add(e);
                }
            }

            if (failures.Count == 1)
                ExceptionDispatchInfo.Capture(failures[0]).Throw();
            if (failures.Count > 1)
                throw new AggregateException(failures);
        }

        private MvxSubscriptionToken AddSubscription<TMessage>(Action<TMessage> deliveryAction, MvxReference reference, string tag, bool onMainThread)
            where TMessage : MvxMessage
        {
            if (deliveryAction == null)
                throw new ArgumentNullException(nameof(deliveryAction));

            var id = Guid.NewGuid();
            var subscription = new Subscription(deliveryAction, reference, tag, onMainThread);
            lock (_gate)
            {
                if (!_subscriptions.TryGetValue(typeof(TMessage), out var subscriptions))
                    _subscriptions[typeof(TMessage)] = subscriptions = new Dictionary<Guid, Subscription>();

                subscriptions[id] = subscription;
            }

            return new MvxSubscriptionToken(id, () => Remove(typeof(TMessage), id), deliveryAction);
        }

        private void Remove(Type messageType, Guid id)
        {
            lock (_gate)
            {
                if (_subscriptions.TryGetValue(messageType, out var subscriptions))
                    subscriptions.Remove(id);
            }
        }

        /// <summary>One delivery action, held strongly or through a weak reference to its target.</summary>
        private sealed class Subscription
        {
            private readonly Delegate _strongAction;
            private readonly WeakReference _weakTarget;
            private readonly MethodInfo _method;
            private readonly bool _onMainThread;

            public Subscription(Delegate action, MvxReference reference, string tag, bool onMainThread)
            {
                Tag = tag;
                _onMainThread = onMainThread;

                // A static method has no target to lose, so it is always held strongly.
                if (reference == MvxReference.Strong || action.Target == null)
                {
                    _strongAction = action;
                }
                else
                {
                    _weakTarget = new WeakReference(action.Target);
                    _method = action.Method;
                }
            }

            public string Tag { get; }

            public bool IsAlive => _strongAction != null || _weakTarget.IsAlive;

            public void Deliver(object message)
            {
                Action deliver;
                if (_strongAction != null)
                {
                    var action = _strongAction;
                    deliver = () => action.DynamicInvoke(message);
                }
                else
                {
                    var target = _weakTarget.Target;
                    if (target == null)
                        return;
                    deliver = () => _method.Invoke(target, new[] { message });
                }

                if (_onMainThread)
                    MvxMainThread.BeginInvoke(() => Unwrap(deliver));
                else
                    Unwrap(deliver);
            }

            private static void Unwrap(Action deliver)
            {
                try
                {
                    deliver();
                }
                catch (TargetInvocationException e) when (e.InnerException != null)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
        }
    }
}
