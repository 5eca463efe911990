/*
 * Reserves vertical space for an ad banner and collapses it when ads are turned off. The
 * constructor reads IAppSettings.RemoveAds once to pick the starting height. It then subscribes to
 * AppEvent messages, so a later RemoveAds event can shrink the view to zero without rebuilding the
 * page. AdSize and LoadingMessage only store values and raise change notifications for bindings.
 */
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Resources;
using System;
using MvvmCross;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    public class AdMobView : ContentView, IDisposable
    {
        private readonly IMvxMessenger _messenger;
        private readonly MvxSubscriptionToken _subscriptionToken;

        private string _adSize;
        public string AdSize
        {
            get => _adSize;
            set
            {
                if (string.Equals(_adSize, value, StringComparison.Ordinal))
                {
                    return;
                }

                _adSize = value;
                OnPropertyChanged(nameof(AdSize));
            }
        }

        /// <summary>
        /// Starts as the localized loading text, so a binding sees that text before anything sets
        /// the property.
        /// </summary>
        private string _loadingMessage = AppResources.LoadingAds_Text;
        public string LoadingMessage
        {
            get => _loadingMessage;
            set
            {
                if (string.Equals(_loadingMessage, value, StringComparison.Ordinal))
                {
                    return;
                }

                _loadingMessage = value;
                OnPropertyChanged(nameof(LoadingMessage));
            }
        }

        public AdMobView()
        {
            IAppSettings appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();
            if (!appSettings.RemoveAds)
            {
                // Phones get 60 units and every other idiom gets 90; with ads already removed the
                // view takes no height at all.
                HeightRequest = Device.Idiom == TargetIdiom.Phone ? 60 : 90;
            }
            else
            {
                HeightRequest = 0;
            }

            _messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            // The messenger holds the handler weakly; the token field keeps it alive with the view.
            // Unsubscribing in Dispose or the finalizer releases it.
            _subscriptionToken = _messenger.Subscribe<AppEvent>(e =>
            {
                // The event alone does not collapse the view: the captured appSettings is read
                // again, and the height drops only if RemoveAds is now true.
                if (e.Event == AppEvent.OccuredEvent.RemoveAds)
                {
                    if (appSettings.RemoveAds)
                    {
                        HeightRequest = 0;
                        // ForceLayout requests a new layout pass, so the zero height takes effect
                        // right away.
                        ForceLayout();
                    }
                }
            }, MvxReference.Weak);
        }

        ~AdMobView()
        {
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
            }
        }

        public void Dispose()
        {
            if (_subscriptionToken != null)
            {
                _messenger.Unsubscribe<AppEvent>(_subscriptionToken);
            }
        }
    }
}
