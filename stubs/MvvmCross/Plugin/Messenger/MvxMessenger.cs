// Stand-in for the MvvmCross Messenger plugin, written from this app's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using MvvmCross.Base;

namespace MvvmCross.Plugin.Messenger
{
    public abstract class MvxMessage
    {
        protected MvxMessage(object sender) => Sender = sender;

        public object Sender { get; }
    }

    public enum MvxReference
    {
        Weak,
        Strong
    }

    /// <summary>Keeps its subscription's delegate alive while the token itself is held.</summary>
    public sealed class MvxSubscriptionToken
    {
        internal MvxSubscriptionToken(Delegate deliveryAction) => DeliveryAction = deliveryAction;

        internal Guid Id { get; } = Guid.NewGuid();

        internal Delegate DeliveryAction { get; }
    }

    public interface IMvxMessenger
    {
        MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage;

        MvxSubscriptionToken SubscribeOnMainThread<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage;

        void Unsubscribe<TMessage>(MvxSubscriptionToken subscriptionId) where TMessage : MvxMessage;

        void Publish<TMessage>(TMessage message) where TMessage : MvxMessage;
    }

    /// <summary>
    /// Delivers by exact message type. Subscribe delivers synchronously on the publishing thread,
    /// SubscribeOnMainThread on the main thread. A strong subscription lives until unsubscribed;
    /// a weak one only while its token (or the delegate's target) is referenced elsewhere.
    /// </summary>
    public class MvxMessengerHub : IMvxMessenger
    {
        private sealed class Subscription
        {
            public Guid Id;
            public Delegate Strong;
            public WeakReference<Delegate> Weak;
            public bool OnMainThread;

            public Delegate Action => Strong ?? (Weak.TryGetTarget(out var action) ? action : null);
        }

        private readonly Dictionary<Type, List<Subscription>> _subscriptions = new Dictionary<Type, List<Subscription>>();
        private readonly IMvxMainThreadDispatcher _dispatcher;

        public MvxMessengerHub(IMvxMainThreadDispatcher dispatcher) => _dispatcher = dispatcher;

        /// <summary>
        /// This stub ignores the tag, while MvvmCross stores it with the subscription so that
        /// subscriptions can be counted per tag.
        /// </summary>
        public MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage
            => Add(deliveryAction, reference, false);

        public MvxSubscriptionToken SubscribeOnMainThread<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null)
            where TMessage : MvxMessage
            => Add(deliveryAction, reference, true);

        public void Unsubscribe<TMessage>(MvxSubscriptionToken subscriptionId) where TMessage : MvxMessage
        {
            if (subscriptionId == null)
                return;
            lock (_subscriptions)
            {
                if (_subscriptions.TryGetValue(typeof(TMessage), out var list))
                    list.RemoveAll(s => s.Id == subscriptionId.Id);
            }
        }

        public void Publish<TMessage>(TMessage message) where TMessage : MvxMessage
        {
            Subscription[] targets;
            lock (_subscriptions)
            {
                if (!_subscriptions.TryGetValue(typeof(TMessage), out var list))
                    return;
                list.RemoveAll(s => s.Action == null);
                targets = list.ToArray();
            }
            foreach (var subscription in targets)
            {
                if (!(subscription.Action is Action<TMessage> action))
                    continue;
                if (subscription.OnMainThread)
                    _dispatcher.ExecuteOnMainThread(() => action(message));
                else
                    action(message);
            }
        }

        private MvxSubscriptionToken Add<TMessage>(Action<TMessage> deliveryAction, MvxReference reference, bool onMainThread)
        {
            var token = new MvxSubscriptionToken(deliveryAction);
            var subscription = new Subscription
            {
                Id = token.Id,
                Strong = reference == MvxReference.Strong ? deliveryAction : null,
                Weak = reference == MvxReference.Weak ? new WeakReference<Delegate>(deliveryAction) : null,
                OnMainThread = onMainThread
            };
            lock (_subscriptions)
            {
                if (!_subscriptions.TryGetValue(typeof(TMessage), out var list))
                    _subscriptions[typeof(TMessage)] = list = new List<Subscription>();
                list.Add(subscription);
            }
            return token;
        }
    }
}
