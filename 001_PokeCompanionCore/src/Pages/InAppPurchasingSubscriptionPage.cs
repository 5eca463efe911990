/*
 * Builds a tabbed subscription page from XAML, then adds subscription boxes in code. One box shows
 * the view model's AutoSubscription, and a bindable stack layout makes one box per entry in
 * PurchasableSubscriptions. Every value reaches the boxes through bindings resolved against the
 * page's binding context, so the boxes fill in once MvvmCross supplies the view model. Any
 * exception while setting bindings is written to debug output, and construction continues.
 */
using System;
using PokeCompanion.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using PokeCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters;
using System.Diagnostics;
using PokeCompanion.Core.Helpers;
using Newtonsoft.Json;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxTabbedPagePresentation(Position = TabbedPosition.Tab, WrapInNavigationPage = false)]
    public partial class InAppPurchasingSubscriptionPage : MvxContentPage<InAppPurchasingSubscriptionViewModel>
    {
        public InAppPurchasingSubscriptionPage()
        {
            // Must run first: the AutoSubscriptionContainer and PurchasableSubscriptions
            // containers used below are named elements created when the XAML loads.
            InitializeComponent();

            // Auto subscription box
            var autoSubscription = new PurchasableSubscriptionBox();
            // Paths here are prefixed with AutoSubscription because the box inherits the page's
            // context, not the subscription itself.
            try
            {
                autoSubscription.SetBinding(PurchasableSubscriptionBox.TitleProperty, "AutoSubscription.ShortIdentifier");
                autoSubscription.SetBinding(PurchasableSubscriptionBox.SubTitleProperty, "AutoSubscription.Name");
                autoSubscription.SetBinding(PurchasableSubscriptionBox.IconProperty, "AutoSubscription.Header");
                autoSubscription.SetBinding(PurchasableSubscriptionBox.ProductsProperty, "AutoSubscription.Products");
                autoSubscription.SetBinding(PurchasableSubscriptionBox.DescriptionProperty, "AutoSubscription.Description");
                autoSubscription.SetBinding(PurchasableSubscriptionBox.ImageProperty, "AutoSubscription.Features");
                // Two-way, so a Purchased change made inside the box is written back to
                // AutoSubscription.Purchased.
                autoSubscription.SetBinding(PurchasableSubscriptionBox.PurchasedProperty, new Binding("AutoSubscription.Purchased", BindingMode.TwoWay));
                autoSubscription.SetBinding(PurchasableSubscriptionBox.VisibilityProperty, "AutoSubscription.NotPurchased");
            }
            catch (System.Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
            // Adding the box to the container makes it inherit the binding context, and that is
            // when the paths above resolve.
            AutoSubscriptionContainer.Children.Add(autoSubscription);

            // Available subscriptions
            var purchasableSubscriptions = new MyBindableStackLayout
            {
                ItemTemplate = new DataTemplate(() =>
                {
                    // The template runs once per item, and the paths resolve against that item, so
                    // they carry no prefix.
                    var purchasableSubscription = new PurchasableSubscriptionBox();
                    try
                    {
                        purchasableSubscription.SetBinding(PurchasableSubscriptionBox.TitleProperty, "ShortIdentifier");
                        purchasableSubscription.SetBinding(PurchasableSubscriptionBox.SubTitleProperty, "Name");
                        purchasableSubscription.SetBinding(PurchasableSubscriptionBox.IconProperty, "Header");
                        purchasableSubscription.SetBinding(PurchasableSubscriptionBox.ProductsProperty, "Products");
                        purchasableSubscription.SetBinding(PurchasableSubscriptionBox.DescriptionProperty, "Description");
                        purchasableSubscription.SetBinding(PurchasableSubscriptionBox.ImageProperty, "Features");
                        purchasableSubscription.SetBinding(PurchasableSubscriptionBox.VisibilityProperty, "NotPurchased");
                        purchasableSubscription.SetBinding(PurchasableSubscriptionBox.PurchasedProperty, new Binding("Purchased", BindingMode.TwoWay));
                    }
                    catch (System.Exception ex)
                    {
                        Debug.WriteLine(ex.Message);
                    }
                    return purchasableSubscription;
                })
            };
            // The layout is added before its ItemsSource binding is set; the binding resolves
            // through the same inherited context.
            PurchasableSubscriptions.Children.Add(purchasableSubscriptions);
            try
            {
                // nameof only yields the string "PurchasableSubscriptions" at compile time, so
                // this line never reads ViewModel and works while it is still unset.
                purchasableSubscriptions.SetBinding(MyBindableStackLayout.ItemsSourceProperty, new Binding(nameof(ViewModel.PurchasableSubscriptions), BindingMode.TwoWay));
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }
    }
}
