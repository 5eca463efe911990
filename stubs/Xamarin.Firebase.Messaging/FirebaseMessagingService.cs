// Stand-in for Firebase.Messaging (Xamarin.Firebase.Messaging), written from this app's calls.
// Stand-in extra: the host delivers a push by creating the app's service and calling OnMessageReceived
// with a RemoteMessage built by its public constructor (on the main looper).
using System.Collections.Generic;

namespace Firebase.Messaging
{
    public class FirebaseMessagingService : Android.App.Service
    {
        public virtual void OnNewToken(string token)
        {
        }

        public virtual void OnMessageReceived(RemoteMessage message)
        {
        }
    }

    public class RemoteMessage : Java.Lang.Object
    {
        private readonly Notification notification;

        /// <summary>Stand-in extra: a message with its data and, when title or body is given, a notification part.</summary>
        public RemoteMessage(IDictionary<string, string> data, string title = null, string body = null)
        {
            this.Data = data ?? new Dictionary<string, string>();
            this.notification = title == null && body == null ? null : new Notification(title, body);
        }

        public IDictionary<string, string> Data { get; }

        public Notification GetNotification() => this.notification;

        public class Notification : Java.Lang.Object
        {
            internal Notification(string title, string body)
            {
                this.Title = title;
                this.Body = body;
            }

            public string Title { get; }

            public string Body { get; }
        }
    }
}
