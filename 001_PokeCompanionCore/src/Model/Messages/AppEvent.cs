/*
 * Messenger message announcing an app-wide event from the OccuredEvent list, optionally naming the
 * setting it concerns; AppSettings publishes ProgressChanged and TeamsChanged with the property
 * name as RelevantProperty.
 */
using MvvmCross.Plugin.Messenger;

namespace PokeCompanion.Core.Model.Messages
{
    public class AppEvent : MvxMessage
    {
        public enum OccuredEvent
        {
            UnlocksChanged,
            RemoveAds,
            ProgressChanged,
            TeamsChanged,
            PushDataChanged,
            MigrationCompleted
        }

        public OccuredEvent Event { get; }
        public string RelevantProperty { get; }

        public AppEvent(object sender, OccuredEvent e, string relevantProperty = null)
          : base(sender)
        {
            Event = e;
            RelevantProperty = relevantProperty;
        }
    }
}
