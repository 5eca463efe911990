/*
 * Receives Firebase Cloud Messaging pushes, merges the notification's title and body into the
 * message data, and passes the result to ShowNotification. The activity also calls
 * ShowNotification for push data it holds at startup. ShowNotification skips a payload whose JSON
 * matches the one handled just before it. Otherwise it stores the payload through the push-data
 * repository and navigates to the push message view model.
 */
using Android.App;
using Android.Content;
using Firebase.Messaging;
using MvvmCross;
using MvvmCross.Navigation;
using Newtonsoft.Json;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Repositories;
using PokeCompanion.Core.ViewModels;
using System.Collections.Generic;
using System.Linq;

namespace PokeCompanion.Droid
{
    [Service]
    [IntentFilter(new[] { "com.google.firebase.INSTANCE_ID_EVENT", "com.google.firebase.MESSAGING_EVENT" })]
    public class FirebaseService : FirebaseMessagingService
    {
        // JSON of the last payload handled, shared by every instance and caller because it is
        // static.
        private static string _lastPushNotificationData;

        public override void OnNewToken(string token)
        {
             base.OnNewToken(token);
            this.SendRegistrationToServer(token);
        }

        private void SendRegistrationToServer(string token)
        {
        }

        public override void OnMessageReceived(RemoteMessage message)
        {
            base.OnMessageReceived(message);
            var notification = message.GetNotification();
            // For a data-only message GetNotification returns null, so title and body are passed
            // as null.
            this.SendNotification(notification?.Title, notification?.Body, message.Data);
        }

        private void SendNotification(string title, string message, IDictionary<string, string> data)
        {
            // A copy, so the keys added below do not change the RemoteMessage's own data.
            var intentData = data.ToDictionary(d => d.Key, d => d.Value);

            // Keys already in the data win over the notification's title and body.
            if (!intentData.ContainsKey("title"))
            {
                intentData.Add("title", title);
            }

            if (!intentData.ContainsKey("message"))
            {
                intentData.Add("message", message);
            }

            ShowNotification(intentData);
        }

        internal static void ShowNotification(IDictionary<string, string> data)
        {
            var serialized = JsonConvert.SerializeObject(data);

            // Only an immediate repeat is dropped: payloads A, A, B, A show A, B, A.
            if (_lastPushNotificationData != null && _lastPushNotificationData == serialized)
            {
                return;
            }

            _lastPushNotificationData = serialized;

            PushData pushData = PushData.FromPushNotification(data);
            Mvx.IoCProvider.Resolve<IPushDataFileRepository>().AddData(pushData);
            Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate<PushMessageViewModel, PushData>(pushData);
        }
    }
}
