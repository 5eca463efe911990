/*
 * Keeps ContentStack clear of device insets: the page resolves the device-info service once,
 * listens for margin changes only while visible, and on appearing and on each change copies the
 * insets onto the stack.
 */
using System;

using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;

namespace PokeCompanion.Core.Pages;

[XamlCompilation(XamlCompilationOptions.Compile)]
[MvxMasterDetailPagePresentation(Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
public partial class PushMessagePage : MvxContentPage<PushMessageViewModel>
{
    readonly IDeviceInfoService _deviceInfo;

    public PushMessagePage()
    {
        _deviceInfo = Mvx.IoCProvider.Resolve<IDeviceInfoService>();

        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        // Unsubscribing in OnDisappearing stops the service from holding a hidden page, and the
        // update below catches changes missed while off screen.
        _deviceInfo.DeviceMarginsChanged += OnDeviceMarginsChanged;

        UpdateSafeAreaMargins();
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        _deviceInfo.DeviceMarginsChanged -= OnDeviceMarginsChanged;
    }

    void OnDeviceMarginsChanged(object sender, EventArgs e)
    {
        UpdateSafeAreaMargins();
    }


    void UpdateSafeAreaMargins()
    {
        Thickness margins = _deviceInfo.GetDeviceMargins();

        // The top inset is dropped, so insets of (10, 44, 10, 34) give a margin of (10, 0, 10,
        // 34).
        ContentStack.Margin = new Thickness(margins.Left, 0, margins.Right, margins.Bottom);
    }
}
