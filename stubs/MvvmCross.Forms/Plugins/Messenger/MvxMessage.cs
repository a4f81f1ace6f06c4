// Stand-in for MvvmCross (not served here): messenger message base, reference kinds and subscription tokens.
using System;

namespace MvvmCross.Plugin.Messenger
{
    public abstract class MvxMessage
    {
        protected MvxMessage(object sender)
        {
            Sender = sender ?? throw new ArgumentNullException(nameof(sender));
        }

        public object Sender { get; }
    }

    /// <summary>How a subscription holds its delivery action.</summary>
    public enum MvxReference
    {
        /// <summary>The action's target is only weakly held: once it is collected (and the token is gone) the subscription lapses.</summary>
        Weak,

        /// <summary>The action is kept until unsubscribed.</summary>
        Strong
    }

    /// <summary>Identifies one subscription; disposing it unsubscribes. It also keeps the delivery action alive.</summary>
    public sealed class MvxSubscriptionToken : IDisposable
    {
        private Action _unsubscribe;
        private object _keepAlive;

        public MvxSubscriptionToken(Guid id, Action unsubscribe, object keepAlive = null)
        {
            Id = id;
            _unsubscribe = unsubscribe;
            _keepAlive = keepAlive;
        }

        public Guid Id { get; }

        public void Dispose()
        {
            var unsubscribe = _unsubscribe;
            _unsubscribe = null;
            _keepAlive = null;
            unsubscribe?.Invoke();
        }
    }
}
