/*
 * Builds the visual tree for one row of the moves list: a seven-column grid whose labels, type
 * view and category image are bound to properties of the row's binding context. LoadDataTemplate
 * creates each control, binds it, places it in a column and styles it through FindResource.
 * FindResource looks up a key first in the resources of the elements in parentValues, then in the
 * application's resources, and throws if neither has it.
 */
using MvvmCross.Forms.Presenters.Attributes;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.ViewModels;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
        [MvvmCross.Forms.Presenters.Attributes.MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class PokemonMovesPage : MvvmCross.Forms.Views.MvxContentPage<PokemonMovesViewModel>
    {
        private sealed partial class MoveEntryTemplate
        {
            /// <summary>
            /// Builds and returns a new Grid on every call, so rows never share controls. All
            /// bindings are relative paths resolved against whatever binding context the grid
            /// receives.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var grid = new Grid();
                // The cast throws InvalidCastException if the resource under this key is not a
                // Style, and FindResource throws KeyNotFoundException if the key is absent.
                grid.Style = (Style)FindResource("EntryGrid");
                // Only column 1 is star-sized. The six fixed widths sum to 52+82+42+34+42+28 = 280
                // units, and the name column takes whatever width is left.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(52) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(82) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(34) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(42) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(28) });

                var sourceLabel = new Label();
                Grid.SetColumn(sourceLabel, 0);
                sourceLabel.SetBinding(Label.TextProperty, new Binding("SourceDetail"));
                sourceLabel.Style = (Style)FindResource("NumericEntryLabel");
                sourceLabel.HorizontalTextAlignment = TextAlignment.Center;
                grid.Children.Add(sourceLabel);

                var nameLabel = new Label();
                Grid.SetColumn(nameLabel, 1);
                nameLabel.SetBinding(Label.TextProperty, new Binding("Move.Name"));
                // The font attributes come from IsStepMove through the looked-up converter, so the
                // name's weight or style follows that flag while the text follows Move.Name.
                nameLabel.SetBinding(Label.FontAttributesProperty, new Binding("IsStepMove", converter: (IValueConverter)FindResource("StepBoolToFontAttributeConverter")));
                nameLabel.Style = (Style)FindResource("TextEntryLabel");
                grid.Children.Add(nameLabel);

                var typeView = new TypeView();
                Grid.SetColumn(typeView, 2);
                typeView.SetBinding(TypeView.TypeProperty, new Binding("Move.Type"));
                typeView.Style = (Style)FindResource("EntryTypeView");
                grid.Children.Add(typeView);

                var powerLabel = new Label();
                Grid.SetColumn(powerLabel, 3);
                // OneWay makes the label follow changes to Move.ActivePower but never write back
                // to it.
                powerLabel.SetBinding(Label.TextProperty, new Binding("Move.ActivePower", BindingMode.OneWay));
                powerLabel.Style = (Style)FindResource("NumericEntryLabel");
                grid.Children.Add(powerLabel);

                var categoryContainer = new ContentView();
                Grid.SetColumn(categoryContainer, 4);
                categoryContainer.Style = (Style)FindResource("EntryImageContainer");
                // The image sits inside a ContentView so the container style and the image style
                // can each be applied to a separate element.
                var categoryImage = new TintedImage();
                // The binding formats the category into a file name. A Category whose string form
                // is C becomes "MoveClass_C.png", which is then assigned as the image source.
                categoryImage.SetBinding(TintedImage.SourceProperty, new Binding("Move.Category", stringFormat: "MoveClass_{0}.png"));
                categoryImage.Style = (Style)FindResource("EntryImage");
                categoryContainer.Content = categoryImage;
                grid.Children.Add(categoryContainer);

                var accuracyLabel = new Label();
                Grid.SetColumn(accuracyLabel, 5);
                accuracyLabel.SetBinding(Label.TextProperty, new Binding("Move.ActiveAccuracy", BindingMode.OneWay));
                accuracyLabel.Style = (Style)FindResource("NumericEntryLabel");
                grid.Children.Add(accuracyLabel);

                var apLabel = new Label();
                Grid.SetColumn(apLabel, 6);
                apLabel.SetBinding(Label.TextProperty, new Binding("Move.AP"));
                apLabel.Style = (Style)FindResource("NumericEntryLabel");
                grid.Children.Add(apLabel);

                return grid;
            }

            private object FindResource(string key)
            {
                // Parents are searched in enumeration order and the first match wins. Entries that
                // are not VisualElements, or that have no resources, are skipped.
                if (parentValues != null)
                {
                    foreach (var parent in parentValues)
                    {
                        if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
                            return value;
                    }
                }

                // The application is only a fallback for keys no parent defines, and it is skipped
                // entirely when there is no current application.
                if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out var applicationValue))
                    return applicationValue;

                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }
        }
    }
}
