// Stands in for MAUI's MessagingCenter (Microsoft.Maui.Controls), which the served MAUI 10 no longer makes
// public; linked into the app (001) and declared in its namespace, where the app finds it first.
namespace Melsavia.App.TB;

/// <summary>
/// A subscriber registers for a message name sent by one sender type with one argument type, and
/// gets each such message until it unsubscribes. Subscribers are held weakly.
/// </summary>
public static class MessagingCenter
{
    sealed class Subscription
    {
        public WeakReference<object> Subscriber;
        public string Message;
        public Type SenderType;
        public Type ArgsType;
        public Action<object, object> Callback;
    }

    static readonly List<Subscription> _subscriptions = new List<Subscription>();

    public static void Subscribe<TSender, TArgs>(object subscriber, string message, Action<TSender, TArgs> callback) where TSender : class
    {
        ArgumentNullException.ThrowIfNull(subscriber);
        ArgumentNullException.ThrowIfNull(callback);
        lock (_subscriptions)
        {
            _subscriptions.Add(new Subscription
            {
                Subscriber = new WeakReference<object>(subscriber),
                Message = message,
                SenderType = typeof(TSender),
                ArgsType = typeof(TArgs),
                Callback = (sender, args) => callback((TSender)sender, (TArgs)args)
            });
        }
    }

    public static void Send<TSender, TArgs>(TSender sender, string message, TArgs args) where TSender : class
    {
        ArgumentNullException.ThrowIfNull(sender);
        List<Subscription> targets;
        lock (_subscriptions)
        {
            _subscriptions.RemoveAll(s => !s.Subscriber.TryGetTarget(out _));
            targets = _subscriptions.Where(s => s.Message == message
                                                && s.SenderType.IsAssignableFrom(typeof(TSender))
                                                && s.ArgsType == typeof(TArgs)).ToList();
        }

        foreach (var subscription in targets)
        {
            subscription.Callback(sender, args);
        }
    }

    /// <summary>As MAUI's: removes only the subscriptions made without an argument type, so a
    /// subscription with one (Subscribe&lt;TSender, TArgs&gt;) stays.</summary>
    public static void Unsubscribe<TSender>(object subscriber, string message) where TSender : class
    {
        lock (_subscriptions)
        {
            _subscriptions.RemoveAll(s => !s.Subscriber.TryGetTarget(out var target)
                                          || (ReferenceEquals(target, subscriber) && s.Message == message && s.SenderType == typeof(TSender) && s.ArgsType == null));
        }
    }
}
