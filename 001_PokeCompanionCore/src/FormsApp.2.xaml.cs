using FFImageLoading.Forms;
using MvvmCross.Forms.Core;
using Plugin.Segmented.Control;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Converters;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace PokeCompanion.Core
{
    public partial class FormsApp : MvxFormsApplication
    {
        /// <summary>
        /// Styles use DynamicResource colour keys, so swapping those keys at runtime retints every
        /// control without rebuilding.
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

            Resources = resources;
        }
    }
}
