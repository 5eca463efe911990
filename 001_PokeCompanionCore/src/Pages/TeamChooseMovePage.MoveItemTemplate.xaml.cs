/*
 * Builds the row layout for a list of moves on the move-choosing team page. It is a data template
 * whose cells show each item's move name, an optional source detail line, and a horizontal row of
 * move statistics, all filled by bindings against the item bound to that cell.
 */
using System;
using FFImageLoading.Forms;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using PokeCompanion.Resources.Localization;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class TeamChooseMovePage : MvxContentPage<TeamChooseMoveViewModel>
    {
        /// <summary>
        /// Expression-bodied, so every read of this property creates a new DataTemplate; the
        /// factory lambda runs once per cell, giving each cell its own labels.
        /// </summary>
        private static DataTemplate MoveItemTemplate => new DataTemplate(() =>
        {
            var nameLabel = new Label();
            // Binding paths resolve against each cell's binding context, so the Move paths read
            // through the list item's Move property.
            nameLabel.SetBinding(Label.TextProperty, "Move.Name");

            var sourceDetailLabel = new Label();
            sourceDetailLabel.SetBinding(Label.TextProperty, "SourceDetail");
            // The detail line is hidden unless the item's IsStepMove is true.
            sourceDetailLabel.SetBinding(VisualElement.IsVisibleProperty, "IsStepMove");

            var typeLabel = new Label();
            typeLabel.SetBinding(Label.TextProperty, "Move.Type");

            var powerLabel = new Label();
            powerLabel.SetBinding(Label.TextProperty, "Move.ActivePower");

            var categoryLabel = new Label();
            categoryLabel.SetBinding(Label.TextProperty, "Move.Category");

            var accuracyLabel = new Label();
            accuracyLabel.SetBinding(Label.TextProperty, "Move.ActiveAccuracy");

            var apLabel = new Label();
            apLabel.SetBinding(Label.TextProperty, "Move.AP");

            return new ViewCell
            {
                View = new StackLayout
                {
                    Children =
                    {
                        nameLabel,
                        sourceDetailLabel,
                        new StackLayout
                        {
                            Orientation = StackOrientation.Horizontal,
                            Children = { typeLabel, powerLabel, categoryLabel, accuracyLabel, apLabel }
                        }
                    }
                }
            };
        });
    }
}
