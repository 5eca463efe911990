/*
 * Messenger message carrying an app lifecycle change (start, sleep or resume) along with its
 * sender.
 */
using MvvmCross.Plugin.Messenger;

namespace PokeCompanion.Core.Model.Messages
{
    public class AppStatus : MvxMessage
    {
        public enum StatusChange
        {
            Start,
            Sleep,
            Resume,
        }

        public StatusChange Status { get; }

        public AppStatus(object sender, StatusChange status) : base(sender)
        {
            Status = status;
        }
    }
}
