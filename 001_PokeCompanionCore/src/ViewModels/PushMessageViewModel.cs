/*
 * Copies one received push message into read-only display properties in Prepare, which MvvmCross
 * calls with the navigation parameter. Nothing sets them afterwards.
 */
using System;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Resources;

namespace PokeCompanion.Core.ViewModels
{
    /// <summary>
    /// Shows one push message. Images and the extended text come from the message's custom data
    /// ("headerImage", "footerImage", "extendedContent") when it has them.
    /// </summary>
    public class PushMessageViewModel : MvxViewModel<PushData>
    {
        public string Title { get; private set; }
        public DateTime Received { get; private set; }
        public string Content { get; private set; }
        public string ExtendedContent { get; private set; }
        public string HeaderImage { get; private set; }
        public string FooterImage { get; private set; }

        public override void Prepare(PushData parameter)
        {
            // A null or empty title falls back to a resource text. The message body is copied as
            // it is, null included.
            Title = string.IsNullOrEmpty(parameter.Title) ? AppResources.PushMessageViewModel_Title_Fallback : parameter.Title;
            Received = parameter.Received;
            Content = parameter.Message;
            ExtendedContent = GetCustomData(parameter, "extendedContent");
            HeaderImage = GetCustomData(parameter, "headerImage");
            FooterImage = GetCustomData(parameter, "footerImage");
        }

        private static string GetCustomData(PushData data, string key)
        {
            // A message without custom data and one without this key both give null, so callers
            // cannot tell the two cases apart.
            return data.CustomData != null && data.CustomData.TryGetValue(key, out var value) ? value : null;
        }
    }
}
