// Stand-in for MvvmCross (not served here): the publish/subscribe messenger contract.
using System;

namespace MvvmCross.Plugin.Messenger
{
    public interface IMvxMessenger
    {
        /// <summary>Delivers on the publishing thread.</summary>
        MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage;

        /// <summary>Delivers through <c>Device.BeginInvokeOnMainThread</c>.</summary>
        MvxSubscriptionToken SubscribeOnMainThread<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage;

        void Unsubscribe<TMessage>(MvxSubscriptionToken subscriptionToken) where TMessage : MvxMessage;

        /// <summary>Delivers synchronously to the subscribers of the message's type and of its base types.</summary>
        void Publish<TMessage>(TMessage message) where TMessage : MvxMessage;
    }
}
