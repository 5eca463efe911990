/*
 * Builds a share link for the app from a template and the identifier returned by the resolved core
 * service. It exposes commands to copy that link to the clipboard, to pass it to the platform
 * share sheet, or to close the screen. The link is recomputed on every read. Construction records
 * a "Show ViewModel" analytics event tagged with the view-model type name.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AppCenter.Analytics;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Resources;
using Xamarin.Essentials;
using DataShareUniversal = Xamarin.Essentials.Share;
using Metadata = PokeCompanion.Resources.Metadata;

namespace PokeCompanion.Core.ViewModels
{
    public class ShareAppViewModel : MvxViewModel
    {
        /// <summary>
        /// Static, so no instance is needed; every read resolves ICoreService from the container
        /// again and formats its identifier into the template.
        /// </summary>
        public static string StaticShareUrl => string.Format(Metadata.ShareAppUrlTemplate, Mvx.IoCProvider.Resolve<ICoreService>().GetIdentifier());
        public string ShareUrl
        {
            get => StaticShareUrl;
            // Nothing is stored here: the setter only raises a change notification when the value
            // differs from the computed link, and bindings then re-read the getter.
            set
            {
                if (string.Equals(ShareUrl, value))
                {
                    return;
                }
                RaisePropertyChanged();
            }
        }

        public MvxAsyncCommand CopyUrlCommand { get; }
        public MvxAsyncCommand ShareNowCommand { get; }
        public MvxCommand CloseCommand { get; }

        public ShareAppViewModel(IMvxNavigationService navigationService)
        {
            CopyUrlCommand = new MvxAsyncCommand(OnCopyUrlCommandExecute);
            ShareNowCommand = new MvxAsyncCommand(OnShareNowCommandExecute);

            CloseCommand = new MvxCommand(() =>
            {
                navigationService.Close(this);
            });

            Analytics.TrackEvent("Show ViewModel", new System.Collections.Generic.Dictionary<string, string>
            {
                { "viewModel", GetType().Name }
            });
        }

        private async Task OnCopyUrlCommandExecute()
        {
            await Clipboard.SetTextAsync(ShareUrl);
        }

        private async Task OnShareNowCommandExecute()
        {
            Analytics.TrackEvent("Share app triggered");
            // Title, subject and text all use the same resource string, and the link travels
            // separately in Uri.
            var request = new ShareTextRequest
            {
                Uri = ShareUrl,
                Title = AppResources.ShareAppViewModel_ShareMessage_Title,
                Subject = AppResources.ShareAppViewModel_ShareMessage_Title,
                Text = AppResources.ShareAppViewModel_ShareMessage_Title
            };
            await DataShareUniversal.RequestAsync(request);
        }
    }
}
