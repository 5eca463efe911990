/*
 * Loads terms text from a named resource stream and shows only its body markup through Content.
 * The localized resource is tried first, then an unprefixed one. The %AppName% placeholder is
 * replaced with the app's name before trimming. Accepting sets TermsOfServiceAccepted on the
 * settings object and then closes this view model through the navigation service.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Resources;
using Xamarin.Essentials;

namespace PokeCompanion.Core.ViewModels
{
  public class TermsOfServiceViewModel : MvxViewModel
  {
    private readonly IMvxNavigationService _navigationService;
    private IAppSettings _settings;
    private string _content;

    public string Content
    {
      get => _content;
      private set
      {
        if (string.Equals(_content, value, StringComparison.Ordinal))
        {
          return;
        }

        _content = value;
        RaisePropertyChanged(() => Content);
      }
    }

    public MvxAsyncCommand AcceptTermsCommand { get; }

    public TermsOfServiceViewModel(IAppSettings settings, IMvxNavigationService navigationService)
    {
      _navigationService = navigationService;
      _settings = settings;
      AcceptTermsCommand = new MvxAsyncCommand(OnAcceptTermsCommandExecute);
    }

    public override void Prepare()
    {
      // The resource name is prefixed with the lower-cased two-letter language code, so a German
      // culture asks for "de.TermsOfService".
      var tosString = GetContent($"{CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower()}.TermsOfService");
      // A missing or empty localized resource falls back to the unprefixed name. If both are
      // missing, tosString stays null and Content keeps its old value.
      tosString = !string.IsNullOrEmpty(tosString) ? tosString : GetContent($"TermsOfService");

      tosString = tosString?.Replace("%AppName%", AppInfo.Name);

      // we take the stuff from the body so we can include it in css but not overwrite our theme colors
      if (!string.IsNullOrEmpty(tosString))
      {
        if (tosString.Contains("<body>"))
        {
          // This drops everything up to and including the first "<body>". The closing tag is then
          // searched only in what remains.
          tosString = tosString.Substring(tosString.IndexOf("<body>", StringComparison.Ordinal) + "<body>".Length);
        }

        if (tosString.Contains("</body>"))
        {
          // This keeps only the text before the first "</body>". Text with neither tag is used
          // whole.
          tosString = tosString.Substring(0, tosString.IndexOf("</body>", StringComparison.Ordinal));
        }

        Content = tosString;
      }
    }

    private async Task OnAcceptTermsCommandExecute()
    {
      // The flag is set before the awaited close, so it is already stored when the page goes away.
      _settings.TermsOfServiceAccepted = true;
      await _navigationService.Close(this);
    }

    /// <summary>
    /// Returns null when no resource stream matches the name. Disposing the StreamReader also
    /// disposes the stream it wraps.
    /// </summary>
    private string GetContent(string file)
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
