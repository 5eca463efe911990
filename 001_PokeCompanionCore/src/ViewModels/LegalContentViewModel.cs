using System;
using System.Globalization;
using System.IO;
using MvvmCross.ViewModels;
using PokeCompanion.Resources;

namespace PokeCompanion.Core.ViewModels
{
    /// <summary>
    /// Shows a legal text; the parameter is { title, name of the legal resource }.
    /// </summary>
    public class LegalContentViewModel : MvxViewModel<string[]>
    {
        public string Title { get; private set; }

        public string Content { get; private set; }

        public override void Prepare(string[] parameter)
        {
            Title = parameter[0];
            // The text in the app's language first, e.g. "de.Imprint", else the plain one.
            var content = GetContent($"{CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower()}.{parameter[1]}");
            content = (!string.IsNullOrEmpty(content) ? content : GetContent(parameter[1]))?.Replace("%AppName%", Xamarin.Essentials.AppInfo.Name);

            // Only the body's inner markup is shown, so the page's own colours apply.
            if (content != null && content.Contains("<body>"))
            {
                content = content.Substring(content.IndexOf("<body>", StringComparison.Ordinal) + "<body>".Length);
            }
            if (content != null && content.Contains("</body>"))
            {
                content = content.Substring(0, content.IndexOf("</body>", StringComparison.Ordinal));
            }
            Content = content;
        }

        private static string GetContent(string file)
        {
            var stream = ResourceAccess.GetLegalStreamForName(file);
            if (stream == null)
            {
                return null;
            }

            using (var streamReader = new StreamReader(stream))
            {
                return streamReader.ReadToEnd();
            }
        }
    }
}
