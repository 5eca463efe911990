/*
 * Runs the app's lifecycle hooks and builds its shared styles in code. On start and resume it
 * re-verifies stored purchase receipts, derives three feature flags from the purchased unlock IDs,
 * publishes status messages and acknowledges open purchases when online. Startup also checks the
 * device identifier with the server, grants affiliate unlocks from a background continuation, and
 * applies the saved theme. The static CheckPurchases flag is shared by both verification passes,
 * so only one of them walks the stored receipts at a time. The static helpers let other code reach
 * the page and view model currently shown in the flyout's detail stack.
 */
using Newtonsoft.Json.Linq;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Messages;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Services;
using PokeCompanion.Resources;
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Microsoft.AppCenter.Crashes;
using MvvmCross.Forms.Core;
using MvvmCross;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using MvvmCross.Plugin.Messenger;
using FFImageLoading.Forms;
using Plugin.Segmented.Control;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Converters;
using Xamarin.Forms.Internals;
using DLToolkit.Forms.Controls;
using FFImageLoading;
using FFImageLoading.Config;
using Microsoft.AppCenter.Analytics;
using MvvmCross.Logging;
using PokeCompanion.Core.Extensions;
using System.Collections.Generic;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core
{
    public partial class FormsApp : MvxFormsApplication
    {
        /// <summary>
        /// Computed from the purchased unlock set in OnStart and recomputed by the UnlocksChanged
        /// handler registered there; the private setter keeps all writes inside this class.
        /// </summary>
        internal static bool PokedexListShowWeakness { get; private set; }

        internal static bool ShowExtendedFlagMarks { get; private set; }

        internal static bool AllowMultilanguageSearch { get; private set; }

        /// <summary>
        /// Guard shared by CheckAboUnlock and CheckUnlocks. It is true while either one walks the
        /// stored verify data, so a pass that starts before the previous one finishes (for example
        /// on resume) returns without doing anything.
        /// </summary>
        public static bool CheckPurchases { get; private set; } = false;

        /// <summary>
        /// Set in OnStart's finally even if startup threw, cleared in OnSleep and set again in
        /// OnResume.
        /// </summary>
        public static bool ApplicationLoaded { get; private set; } = false;

        public FormsApp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns a stack only when the main page is a flyout whose detail is a NavigationPage;
        /// any other layout gives null, which the helpers below pass on.
        /// </summary>
        public static NavigationPage GetCurrentNavigationPage()
        {
            if (Current.MainPage is FlyoutPage flyout && flyout.Detail is NavigationPage detail)
            {
                return detail;
            }
            return null;
        }

        public static TPage GetCurrentActivePage<TPage>() where TPage : Page
        {
            return GetCurrentNavigationPage()?.CurrentPage as TPage;
        }

        /// <summary>
        /// Tries the content page first, then the tabbed page. The as-cast in GetCurrentActivePage
        /// yields null for the type that does not match, so the ?? falls through to the second
        /// lookup.
        /// </summary>
        public static IMvxViewModel GetCurrentActiveViewModel()
        {
            return GetCurrentActivePage<MvxContentPage>()?.ViewModel
                ?? GetCurrentActivePage<MvxTabbedPage>()?.ViewModel;
        }

        /// <summary>
        /// Returns default (null for reference types) when neither page type is shown or its view
        /// model is not a TViewModel.
        /// </summary>
        public static TViewModel GetCurrentActiveViewModel<TViewModel>() where TViewModel : IMvxViewModel
        {
            if (GetCurrentActivePage<MvxContentPage>()?.ViewModel is TViewModel contentPageViewModel)
            {
                return contentPageViewModel;
            }
            else if(GetCurrentActivePage<MvxTabbedPage>()?.ViewModel is TViewModel tabbedPageViewModel)
            {
                return tabbedPageViewModel;
            }
            return default(TViewModel);
        }

        protected override void OnStart()
        {
            // One outer try reports any startup failure to App Center Crashes, and its finally
            // still marks the app as loaded.
            try
            {
                var appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();
                appSettings.AppStartCounter += 1;

                // Both checks are async void, so control comes back here once they reach a pending
                // await. The flags computed below can therefore reflect the unlocks as they were
                // before the verification results arrive.
                CheckAboUnlock(appSettings);

                // CheckAboUnlock requires IsAboUnlock and this requires it to be false, so for a
                // given settings state at most one of the two walks the receipts.
                CheckUnlocks(appSettings);

                ValidateSettings(appSettings);

                // Each flag is true only when its exact unlock ID is in the purchased set. The
                // handler below repeats these three lines so the flags follow later changes.
                PokedexListShowWeakness = appSettings.PurchasedUnlocks.Contains("special:ListTypes");
                ShowExtendedFlagMarks = appSettings.PurchasedUnlocks.Contains("special:ExtendedMarks");
                AllowMultilanguageSearch = appSettings.PurchasedUnlocks.Contains("special:MultilangSearch");

                base.OnStart();

                var messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
                messenger.Publish(new AppStatus(this, AppStatus.StatusChange.Start));

                // A strong reference keeps the handler alive even though the returned subscription
                // token is discarded; with a weak one, nothing else would hold the lambda.
                messenger.Subscribe<AppEvent>((appEvent)   =>
                {
                    if (appEvent.Event == AppEvent.OccuredEvent.UnlocksChanged)
                    {
                        PokedexListShowWeakness = appSettings.PurchasedUnlocks.Contains("special:ListTypes");
                        ShowExtendedFlagMarks = appSettings.PurchasedUnlocks.Contains("special:ExtendedMarks");
                        AllowMultilanguageSearch = appSettings.PurchasedUnlocks.Contains("special:MultilangSearch");
                    }
                }, MvxReference.Strong);

                // Acknowledging only happens online; offline it waits for the next start or
                // resume.
                if (Xamarin.Essentials.Connectivity.NetworkAccess == NetworkAccess.Internet)
                {
                    Mvx.IoCProvider.Resolve<IInAppPurchaseService>().AcknowledgeConsumeOpenPurchases();
                }

                var identifier = Mvx.IoCProvider.Resolve<ICoreService>().GetIdentifier();
                var httpClient = Mvx.IoCProvider.Resolve<IHttpClientService>();
                try
                {
                    // VerifiedUniqueID is stored only after the server answers true, so a false
                    // answer leads to another request on the next start.
                    if (!appSettings.VerifiedUniqueID)
                    {
                        // The surrounding catch covers only starting these requests. A failure
                        // inside a request is rethrown by the await within its continuation, not
                        // here.
                        httpClient.VerifyUniqueID(identifier).ContinueWith(async verfiedTask =>
                        {
                            if (await verfiedTask)
                            {
                                appSettings.VerifiedUniqueID = true;
                            }
                        });
                    }
                    // Each mapping key is a minimum affiliate count, and every entry whose key is
                    // at most the count applies. For example, a count of 3 with keys 1 and 5
                    // grants only the key-1 unlocks.
                    httpClient.GetAffiliateCount(identifier).ContinueWith(async affiCountTask =>
                    {
                        var count = await affiCountTask;
                        foreach (var affiliateUnlock in Metadata.AffiliateUnlockMapping)
                        {
                            if (count >= affiliateUnlock.Key)
                            {
                                // The set is read once per matching threshold, changed in place
                                // and written back only if at least one Add reported a new ID.
                                var currentUnlockIDs = appSettings.PurchasedUnlocks;
                                var changed = false;
                                foreach (var unlockID in affiliateUnlock.Value)
                                {
                                    // RemoveAds is a separate setting rather than a member of the
                                    // set, so it is switched on and announced with its own event
                                    // each time the threshold is met.
                                    if (unlockID == "special:RemoveAds")
                                    {
                                        appSettings.RemoveAds = true;
                                        messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.RemoveAds, null));
                                    }
                                    else if (currentUnlockIDs.Add(unlockID))
                                    {
                                        changed = true;
                                    }
                                }
                                // Writing back and publishing only on a real change lets the
                                // handler registered above recompute the three flags without
                                // redundant events.
                                if (changed)
                                {
                                    appSettings.PurchasedUnlocks = currentUnlockIDs;
                                    messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.UnlocksChanged, null));
                                }

                            }
                        }
                    });                    
                }
                catch (Exception ex)
                {
                    Crashes.TrackError(ex);
                }

                // Runs after ValidateSettings, so a theme that was reset there is the one applied.
                var themeService = Mvx.IoCProvider.Resolve<IThemeService>();
                themeService.ApplyTheme(appSettings.SelectedAppTheme, false);
            }
            catch (Exception ex)
            {
                Crashes.TrackError(ex);
            }
            finally
            {
                ApplicationLoaded = true;
            }
        }

        /// <summary>
        /// ApplicationLoaded is cleared before subscribers hear about the sleep.
        /// </summary>
        protected override void OnSleep()
        {
            ApplicationLoaded = false;
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new AppStatus(this, AppStatus.StatusChange.Sleep));
        }

        /// <summary>
        /// Repeats OnStart's verification and validation steps, but does not recompute the three
        /// flags or repeat the identifier and affiliate calls.
        /// </summary>
        protected override void OnResume()
        {
            var appSettings = Mvx.IoCProvider.Resolve<IAppSettings>();
            CheckAboUnlock(appSettings);
            CheckUnlocks(appSettings);
            ValidateSettings(appSettings);
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new AppStatus(this, AppStatus.StatusChange.Resume));
            ApplicationLoaded = true;
            if (Xamarin.Essentials.Connectivity.NetworkAccess == NetworkAccess.Internet)
            {
                Mvx.IoCProvider.Resolve<IInAppPurchaseService>().AcknowledgeConsumeOpenPurchases();
            }
        }

        /// <summary>
        /// Resets the theme to the default stored under "SelectedAppTheme" when no unlock is owned
        /// and the purchase mapping lists some product other than the remove-ads one. For example,
        /// once DeactivatePurchases has emptied the set, a purchased theme reverts on the next
        /// start or resume.
        /// </summary>
        private void ValidateSettings(IAppSettings appSettings)
        {
            // Abgelaufene Theme-Auswahl zurücksetzen
            if (!appSettings.PurchasedUnlocks.Any() && Metadata.InAppPurchaseUnlockMapping.Any(e => e.Key != "com.zalvavex.pokecompanion.removeads"))
            {
                appSettings.SelectedAppTheme = (Theme)appSettings.DefaultUserValues["SelectedAppTheme"];
            }

            // For each unlock ID starting with "mode", the text after its first colon is removed
            // from the locked set. Split with a count of 2 keeps any later colons, so "mode:a:b"
            // gives "a:b", and an ID without a colon is used whole.
            var lockedModes = Metadata.GetDefaultLockedModes();
            foreach (var unlockID in appSettings.PurchasedUnlocks.Where(u => u.StartsWith("mode")))
            {
                var targetMode = unlockID.Split(new char[] { ':' }, 2).Last();
                lockedModes.RemoveWhere(m => m == targetMode);
            }
        }

        /// <summary>
        /// Re-verifies, one after another, only the stored entries whose key is a subscription
        /// product ID. The finally resets the guard even when parsing an entry's JSON throws.
        /// </summary>
        private static async void CheckAboUnlock(IAppSettings appSettings)
        {
            if (appSettings.IsAboUnlock && !CheckPurchases)
            {
                try
                {
                    CheckPurchases = true;
                    var verifyData = appSettings.UnlockVerifyData;
                    foreach (var purchaseVerifyDatum in verifyData)
                    {
                        if (Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(purchaseVerifyDatum.Key))
                        {
                            var data = JObject.Parse(purchaseVerifyDatum.Value);
                            await VerifyPurchase(appSettings, purchaseVerifyDatum.Key, data, verifyData);
                        }
                    }
                }
                finally
                {
                    CheckPurchases = false;
                }
            }
        }

        /// <summary>
        /// Counterpart for one-time purchases. It runs only when the settings ask for a new
        /// validation and no subscription unlock is active, and it checks the entries whose key is
        /// not a subscription ID.
        /// </summary>
        private static async void CheckUnlocks(IAppSettings appSettings)
        {
            if (appSettings.RequiresNewPurchaseValidation && !appSettings.IsAboUnlock && !CheckPurchases)
            {
                try
                {
                    CheckPurchases = true;
                    var verifyData = appSettings.UnlockVerifyData;
                    foreach (var purchaseVerifyDatum in verifyData)
                    {
                        if (!Metadata.InAppPurchaseSubscriptionProductIdentifiers.Contains(purchaseVerifyDatum.Key))
                        {
                            var data = JObject.Parse(purchaseVerifyDatum.Value);
                            await VerifyPurchase(appSettings, purchaseVerifyDatum.Key, data, verifyData);
                        }
                    }
                }
                finally
                {
                    CheckPurchases = false;
                }
            }
        }

        /// <summary>
        /// Offline it returns without changing anything, so purchases stay active. Entries with
        /// "bundleId" use the five-argument verify call and others the four-argument one, with
        /// missing fields passed as empty strings. A false result, or any exception other than an
        /// HTTP error or cancellation, deactivates the product; those two keep it active.
        /// </summary>
        private static async Task VerifyPurchase(IAppSettings appSettings, string key, JObject data, SafeDictionary<string,string> verifyData)
        {
            try
            {
                if (Xamarin.Essentials.Connectivity.NetworkAccess != NetworkAccess.Internet)
                {
                    return;
                }
                var billingVerifyPurchase = Mvx.IoCProvider.Resolve<IInAppBillingVerifyPurchaseEx>();
                if (data.ContainsKey("bundleId"))
                {
                    if (!await billingVerifyPurchase.VerifyPurchase(data["bundleId"].ToString(), data.ContainsKey("signedData") ? data["signedData"].ToString() : string.Empty,
                        data.ContainsKey("signature") ? data["signature"].ToString() : string.Empty, data.ContainsKey("productId") ? data["productId"].ToString() : string.Empty,
                        data.ContainsKey("transactionId") ? data["transactionId"].ToString() : string.Empty))
                    {
                        DeactivatePurchases(appSettings, key);
                    }
                }
                else
                {
                    if (!await billingVerifyPurchase.VerifyPurchase(
                        data.ContainsKey("signedData") ? data["signedData"].ToString() : string.Empty,
                        data.ContainsKey("signature") ? data["signature"].ToString() : string.Empty, 
                        data.ContainsKey("productId") ? data["productId"].ToString() : string.Empty,
                        data.ContainsKey("transactionId") ? data["transactionId"].ToString() : string.Empty))
                    {
                        DeactivatePurchases(appSettings, key);
                    }
                }
            }
            catch (HttpRequestException)
            {
                // keep everything activated (ServerError, No Connection etc...)
            }
            catch (TaskCanceledException)
            {
                // keep everything activated (ServerError, No Connection etc...)
            }
            catch (Exception)
            {
                DeactivatePurchases(appSettings, key);
            }
        }

        /// <summary>
        /// Removes every unlock mapped to productId from the purchased set, clears RemoveAds when
        /// it is mapped, and writes the set back once. IsAboUnlock is cleared inside the loop, so
        /// only when the mapping lists at least one ID.
        /// </summary>
        private static void DeactivatePurchases(IAppSettings appSettings, string productId)
        {
            var currentUnlockIds = appSettings.PurchasedUnlocks;
            foreach (var unlockId in Metadata.InAppPurchaseUnlockMapping[productId])
            {
                if(unlockId == "special:RemoveAds")
                {
                    appSettings.RemoveAds = false;
                }
                else if (currentUnlockIds.Contains(unlockId))
                {
                    currentUnlockIds.Remove(unlockId);
                }
                appSettings.IsAboUnlock = false;
            }
            appSettings.PurchasedUnlocks = currentUnlockIds;
        }

        /// <summary>
        /// Implicit styles keyed by type apply to that exact type only, so subclasses such as
        /// AlignedPicker, DoneSearchBar and DatabaseImage need their own entries. Colors are
        /// DynamicResource references, so replacing the named color keys recolors live views. Keyed
        /// entries such as "WebbrowserFooterIcon", the converters and the row styles apply only
        /// where a page asks for them by name.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ResourceDictionary();
            Resources = resources;

            resources.Add(new Style(typeof(ActivityIndicator))
            {
                Setters =
                {
                    new Setter { Property = ActivityIndicator.ColorProperty, Value = new DynamicResource("DefaultTextColor") }
                }
            });

            resources.Add(new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.TextColorProperty, Value = new DynamicResource("DefaultTextColor") }
                }
            });

            resources.Add(new Style(typeof(TintedImage))
            {
                Setters =
                {
                    new Setter { Property = TintedImage.ForegroundProperty, Value = new DynamicResource("DefaultTextColor") }
                }
            });

            resources.Add(new Style(typeof(TintedImageButton))
            {
                Setters =
                {
                    new Setter { Property = TintedImageButton.ForegroundProperty, Value = new DynamicResource("DefaultTextColor") }
                }
            });

            resources.Add(new Style(typeof(Entry))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("InputBackgroundColor") },
                    new Setter { Property = Entry.TextColorProperty, Value = new DynamicResource("InputTextColor") }
                }
            });

            resources.Add(new Style(typeof(Picker))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("InputBackgroundColor") },
                    new Setter { Property = Picker.TextColorProperty, Value = new DynamicResource("InputTextColor") }
                }
            });

            resources.Add(new Style(typeof(AlignedPicker))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("InputBackgroundColor") },
                    new Setter { Property = Picker.TextColorProperty, Value = new DynamicResource("InputTextColor") }
                }
            });

            resources.Add(new Style(typeof(Editor))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("InputBackgroundColor") },
                    new Setter { Property = Editor.TextColorProperty, Value = new DynamicResource("InputTextColor") }
                }
            });

            resources.Add(new Style(typeof(Button))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("DarkerBackgroundColor") },
                    new Setter { Property = Button.TextColorProperty, Value = new DynamicResource("DefaultTextColor") },
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = 52d }
                },
                Triggers =
                {
                    new Trigger(typeof(Button))
                    {
                        Property = VisualElement.IsEnabledProperty,
                        Value = false,
                        Setters =
                        {
                            new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("DisabledBackgroundColor") },
                            new Setter { Property = Button.TextColorProperty, Value = new DynamicResource("DisabledTextColor") }
                        }
                    }
                }
            });

            resources.Add(new Style(typeof(Frame))
            {
                Setters =
                {
                    new Setter { Property = Frame.BorderColorProperty, Value = new DynamicResource("DefaultTextColor") }
                }
            });

            resources.Add(new Style(typeof(CommandFrame))
            {
                Setters =
                {
                    new Setter { Property = Frame.BorderColorProperty, Value = new DynamicResource("DefaultTextColor") }
                }
            });

            resources.Add(new Style(typeof(NavigationPage))
            {
                Setters =
                {
                    new Setter { Property = NavigationPage.BarTextColorProperty, Value = new DynamicResource("DefaultTextColor") },
                    new Setter { Property = NavigationPage.BarBackgroundColorProperty, Value = new DynamicResource("DarkerBackgroundColor") }
                }
            });

            resources.Add(new Style(typeof(SearchBar))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("DarkerBackgroundColor") },
                    new Setter { Property = SearchBar.PlaceholderColorProperty, Value = new DynamicResource("LightTextColor") },
                    new Setter { Property = SearchBar.CancelButtonColorProperty, Value = new DynamicResource("DefaultTextColor") },
                    new Setter { Property = SearchBar.TextColorProperty, Value = new DynamicResource("DefaultTextColor") },
                    new Setter { Property = InputView.KeyboardProperty, Value = Keyboard.Plain }
                }
            });

            resources.Add(new Style(typeof(DoneSearchBar))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("DarkerBackgroundColor") },
                    new Setter { Property = SearchBar.PlaceholderColorProperty, Value = new DynamicResource("LightTextColor") },
                    new Setter { Property = SearchBar.CancelButtonColorProperty, Value = new DynamicResource("DefaultTextColor") },
                    new Setter { Property = SearchBar.TextColorProperty, Value = new DynamicResource("DefaultTextColor") },
                    new Setter { Property = InputView.KeyboardProperty, Value = Keyboard.Plain }
                }
            });

            resources.Add(new Style(typeof(CachedImage))
            {
                Setters =
                {
                    new Setter { Property = CachedImage.DownsampleToViewSizeProperty, Value = true }
                }
            });

            resources.Add(new Style(typeof(DatabaseImage))
            {
                Setters =
                {
                    new Setter { Property = CachedImage.DownsampleToViewSizeProperty, Value = true }
                }
            });

            resources.Add(new Style(typeof(SegmentedControl))
            {
                Setters =
                {
                    new Setter { Property = SegmentedControl.TintColorProperty, Value = new DynamicResource("PrimaryDarkColor") },
                    new Setter { Property = SegmentedControl.TextColorProperty, Value = new DynamicResource("PrimaryDarkColor") },
                    new Setter { Property = SegmentedControl.SelectedTextColorProperty, Value = new DynamicResource("DefaultTextColor") },
                    new Setter { Property = SegmentedControl.FontSizeProperty, Value = new FontSizeConverter().ConvertFromInvariantString("Small") }
                }
            });

            resources.Add(new Style(typeof(CheckBox))
            {
                Setters =
                {
                    new Setter { Property = CheckBox.ColorProperty, Value = new DynamicResource("CheckBoxColor") }
                }
            });

            resources.Add("WebbrowserFooterIcon", new Style(typeof(TintedImage))
            {
                Setters =
                {
                    new Setter { Property = TintedImage.ForegroundProperty, Value = new DynamicResource("DefaultTextColor") },
                    new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Start },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(6d) },
                    new Setter { Property = VisualElement.OpacityProperty, Value = 1d },
                    new Setter { Property = VisualElement.WidthRequestProperty, Value = new OnIdiom<double> { Phone = 32d, Tablet = 38d } },
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = new OnIdiom<double> { Phone = 32d, Tablet = 38d } }
                },
                Triggers =
                {
                    new Trigger(typeof(TintedImage))
                    {
                        Property = VisualElement.IsEnabledProperty,
                        Value = false,
                        Setters =
                        {
                            new Setter { Property = VisualElement.OpacityProperty, Value = 0.3 }
                        }
                    }
                }
            });

            resources.Add("IsSetToBooleanConverter", new IsSetToBooleanConverter());
            resources.Add("IsNotSetToBooleanConverter", new IsNotSetToBooleanConverter());
            resources.Add("NegateBooleanConverter", new NegateBooleanConverter());
            resources.Add("EmptyToVisibilityConverter", new EmptyToVisibilityConverter());
            resources.Add("EmptyToNegateVisibilityConverter", new EmptyToNegateVisibilityConverter());
            resources.Add("LanguageToVisibilityConverter", new LanguageToVisibilityConverter());
            resources.Add("FlowColumnWidthConverter", new FlowColumnWidthConverter());
            resources.Add("EnumModelToResxStringConverter", new EnumModelToResxStringConverter());
            resources.Add("StepBoolToFontAttributeConverter", new StepBoolToFontAttributeConverter());
            resources.Add("PokemonMoveToDetailsLabelConverter", new PokemonMoveToDetailsLabelConverter());
            resources.Add("PokemonToTypeWeaknessConverter", new PokemonToTypeWeaknessConverter());

            // Keyed styles of the list rows that pages build in code or look up by name.
            resources.Add("ContentLabel", LabelStyle(12d, LayoutOptions.Start));
            resources.Add("HeaderLabel", LabelStyle(14d, LayoutOptions.Start, FontAttributes.Bold));
            resources.Add("PlaceholderLabel", LabelStyle(12d, LayoutOptions.Start, FontAttributes.Italic));
            resources.Add("TextEntryLabel", LabelStyle(12d, LayoutOptions.Start));
            resources.Add("NumericEntryLabel", LabelStyle(12d, LayoutOptions.End));
            resources.Add("EntryGrid", new Style(typeof(Grid))
            {
                Setters =
                {
                    new Setter { Property = Grid.ColumnSpacingProperty, Value = 1d },
                    new Setter { Property = Layout.PaddingProperty, Value = new Thickness(5d, 2d) },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("DarkBackgroundColor") }
                }
            });
            resources.Add("ContentGrid", new Style(typeof(Grid))
            {
                Setters =
                {
                    new Setter { Property = Grid.ColumnSpacingProperty, Value = 5d },
                    new Setter { Property = Grid.RowSpacingProperty, Value = 2d },
                    new Setter { Property = Layout.PaddingProperty, Value = new Thickness(5d) }
                }
            });
            resources.Add("EntryTypeView", new Style(typeof(TypeView))
            {
                Setters =
                {
                    new Setter { Property = TypeView.SizeProperty, Value = TypeView.ControlSize.Small },
                    new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center }
                }
            });
            resources.Add("EntryImageContainer", new Style(typeof(ContentView))
            {
                Setters =
                {
                    new Setter { Property = Layout.PaddingProperty, Value = new Thickness(4d) },
                    new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center }
                }
            });
            resources.Add("EntryImage", new Style(typeof(TintedImage))
            {
                Setters =
                {
                    new Setter { Property = TintedImage.ForegroundProperty, Value = new DynamicResource("DefaultTextColor") },
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = 20d },
                    new Setter { Property = VisualElement.WidthRequestProperty, Value = 20d }
                }
            });

            Resources = resources;
        }

        /// <summary>
        /// Setters shared by the keyed label styles. Vertical centering is fixed, and the text
        /// color is a dynamic resource so it follows the theme.
        /// </summary>
        private static Style LabelStyle(double fontSize, LayoutOptions horizontalOptions, FontAttributes fontAttributes = FontAttributes.None)
        {
            return new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.FontSizeProperty, Value = fontSize },
                    new Setter { Property = Label.FontAttributesProperty, Value = fontAttributes },
                    new Setter { Property = View.HorizontalOptionsProperty, Value = horizontalOptions },
                    new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = Label.TextColorProperty, Value = new DynamicResource("DefaultTextColor") }
                }
            };
        }

        /// <summary>
        /// Counts failures in a "failedValidations" field kept as a string inside the purchase
        /// JSON, and saves the updated JSON back into the verify data. Deactivation happens once
        /// the count exceeds 5: starting without the field, the sixth failure stores "6" and
        /// triggers it.
        /// </summary>
        private static void RegisterFailedValidation(JObject data, SafeDictionary<string, string> verifyData, string key, IAppSettings appSettings)
        {
            if (data.ContainsKey("failedValidations"))
            {
                var failedValidations = Convert.ToInt32(data["failedValidations"].ToString());
                failedValidations++;
                data["failedValidations"] = failedValidations.ToString();
            }
            else
            {
                data.Add(new JProperty("failedValidations", "1"));
            }

            verifyData[key] = data.ToString();
            appSettings.UnlockVerifyData = verifyData;

            if (Convert.ToInt32(data["failedValidations"].ToString()) > 5)
            {
                Analytics.TrackEvent("Abo validation failed", new Dictionary<string, string> { { "data", data.ToString() } });
                DeactivatePurchases(appSettings, key);
            }
        }
    }

}
