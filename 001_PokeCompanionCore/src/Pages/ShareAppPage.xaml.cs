/*
 * A modal page that shows one of two layouts depending on its shape and pads its panels by the
 * device's safe-area insets. The insets come from a device-info service resolved from the IoC
 * container. Margins are set once after the XAML loads and again on each appearance. While the
 * page is visible, the service's margins-changed event recomputes them, and that subscription is
 * removed on disappearing. A static helper adds up element offsets through the parent chain.
 */
using System;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PokeCompanion.Core.Extensions;
using PokeCompanion.Core.Services;

namespace PokeCompanion.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxModalPresentation(WrapInNavigationPage = false)]
	public partial class ShareAppPage : MvxContentPage<ShareAppViewModel>
	{
        private readonly IDeviceInfoService _deviceInfo;

        public ShareAppPage()
		{
            _deviceInfo = MvvmCross.Mvx.IoCProvider.Resolve<IDeviceInfoService>();
            Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetModalPresentationStyle(On<Xamarin.Forms.PlatformConfiguration.iOS>(), Xamarin.Forms.PlatformConfiguration.iOSSpecific.UIModalPresentationStyle.FormSheet);

			InitializeComponent();

            // Must run after InitializeComponent, which assigns the named panels this method sets.
            UpdateSafeAreaMargins();
		}

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Subscribed only while the page is visible; the immediate update below catches inset
            // changes made while it was hidden.
            _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;
            UpdateSafeAreaMargins();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Landscape when wider than tall, e.g. 800x400 shows HorizontalContent; a square size
            // shows the vertical layout.
            if (width > height)
            {
                VerticalContent.IsVisible = false;
                HorizontalContent.IsVisible = true;
            }
            else
            {
                VerticalContent.IsVisible = true;
                HorizontalContent.IsVisible = false;
            }
        }

        private void OnDeviceMarginsChanged(object sender, EventArgs e)
        {
            UpdateSafeAreaMargins();
        }

        private void UpdateSafeAreaMargins()
        {
            var safeAreaMargins = _deviceInfo.GetDeviceMargins();

            var marginTop = safeAreaMargins.Top;
            // On iOS tablets only the top inset is applied; the bottom, left and right insets
            // become 0.
            var marginBottom = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : safeAreaMargins.Bottom;
            var marginLeft = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : safeAreaMargins.Left;
            var marginRight = Device.RuntimePlatform == Device.iOS && Device.Idiom == TargetIdiom.Tablet ? 0 : safeAreaMargins.Right;


            // Example: insets top 44, others 0 give the vertical panel margins (10, 64, 10, 20).
            VerticalContentPanel.Margin = new Thickness(10 + marginLeft, 20 + marginTop, 10 + marginRight, 20 + marginBottom);
            // In the side-by-side layout the image takes the left inset and the content panel
            // takes the right one.
            HorizontalImage.Margin = new Thickness(10 + marginLeft, 10 + marginTop, 10, 10 + marginBottom);
            HorizontalContentPanel.Margin = new Thickness(10, 10 + marginTop, 10 + marginRight, 10 + marginBottom);
            CloseButton.Margin = new Thickness(0, 10 + marginTop, 10 + marginRight, 0);
        }

        /// <summary>
        /// Adds the view's X/Y to those of each ancestor, including the one whose parent is a
        /// FormsApp. If the view's own parent is a FormsApp, its own X/Y are returned.
        /// </summary>
        internal static(double, double) GetScreenCoordinates(VisualElement view)
        {
            var absoluteX = view.X;
            var absoluteY = view.Y;
            if (view.Parent.GetType() != typeof(FormsApp))
            {
                var parent = (VisualElement)view.Parent;
                while (parent != null)
                {
                    absoluteX += parent.X;
                    absoluteY += parent.Y;
                    if (parent.Parent.GetType() == typeof(FormsApp))
                        parent = null;
                    else
                        parent = (VisualElement)parent.Parent;
                }
            }

            return(absoluteX, absoluteY);
        }
	}
}
