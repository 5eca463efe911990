/*
 * Reports the main page's iOS safe-area insets and raises DeviceMarginsChanged when they change.
 * Each GetDeviceMargins call moves the PropertyChanged subscription to the current main page.
 * Events therefore come only after a first call, and only for the page seen most recently.
 */
using System;
using System.ComponentModel;
using PokeCompanion.Core.Utilities;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Application = Xamarin.Forms.Application;
using Page = Xamarin.Forms.Page;

[assembly: Dependency(typeof(PokeCompanion.Core.Services.DeviceInfoService))]
namespace PokeCompanion.Core.Services
{
    /// <summary>
    /// The safe-area insets of the main page. Only iOS reports insets; on Android the pages lie
    /// inside the system bars, so the insets are zero there.
    /// </summary>
    public class DeviceInfoService : IDeviceInfoService, ISafeAreaProvider
    {
        private Page _observedPage;

        public event EventHandler DeviceMarginsChanged;

        public Thickness GetDeviceMargins()
        {
            var page = Application.Current?.MainPage;
            // With no app or no main page yet, the insets are zero and no page is observed.
            if (page == null)
                return new Thickness();

            // Unsubscribing from the old page first keeps a single handler and stops a replaced
            // main page from raising the event.
            if (page != _observedPage)
            {
                if (_observedPage != null)
                    _observedPage.PropertyChanged -= OnPagePropertyChanged;
                _observedPage = page;
                _observedPage.PropertyChanged += OnPagePropertyChanged;
            }
            return page.On<iOS>().SafeAreaInsets();
        }

        /// <summary>
        /// ISafeAreaProvider gets the same insets, and the same subscription side effect.
        /// </summary>
        public Thickness GetSafeAreaInsetsForPage() => GetDeviceMargins();

        private void OnPagePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SafeAreaInsetsProperty.PropertyName)
                DeviceMarginsChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
