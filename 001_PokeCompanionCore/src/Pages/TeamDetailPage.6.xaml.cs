/*
 * Builds the detail view of a team on a Xamarin.Forms page tied to TeamDetailViewModel; MvvmCross
 * shows it in the detail area of a master-detail layout, wrapped in a navigation page. Once the
 * view model is set, the page subscribes to its property changes and calls GenerateUI each time
 * TeamData is raised. GenerateUI empties GridTeamPokemon, lays out row heights from the view
 * model's cell sizes, then adds labels, TypeView and ImageCategory controls for each team entry.
 * These controls get their values copied in when they are built rather than bound, so they only
 * change when the grid is rebuilt. The two static factories build DataTemplates whose controls
 * bind to type and move data instead.
 */
using MvvmCross;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using PokeCompanion.Resources.Localisation;
using System;
using PokeCompanion.Core.Services.Interfaces;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
    public partial class TeamDetailPage : MvxContentPage<TeamDetailViewModel>
    {
        /// <summary>
        /// InitializeComponent loads the XAML half of this partial class, which supplies
        /// GridTeamPokemon for GenerateUI to fill.
        /// </summary>
        public TeamDetailPage()
        {
            InitializeComponent();
        }

        protected override void OnViewModelSet()
        {
            base.OnViewModelSet();

            // Each call to OnViewModelSet adds another handler, and every handler runs GenerateUI,
            // so one TeamData raise rebuilds the grid once per handler.
            BindEvents();
        }

        public void BindEvents()
        {
            // The event args object exists only to hold the name nameof yields, "TeamData"; the
            // handler compares against it by plain string equality.
            MvxNotifyPropertyChangedEventArgs myProperty = new MvxNotifyPropertyChangedEventArgs(nameof(ViewModel.TeamData));
            // Subscribe once the view model is set so the grid is rebuilt each time TeamData is raised.
            // The handler reads ViewModel, so this runs from OnViewModelSet rather than the
            // constructor.
            this.ViewModel.MvxPropertyChanged += (sender, args) =>
            {
                // Changes to any other property, or raises with a null or empty name, do not match
                // and leave the grid as it is.
                if(args.PropertyName == myProperty.PropertyName)
                {
                    GenerateUI();
                }
            };
        }

        /// <summary>
        /// Builds a template whose TypeView takes the whole list item as its type value, so the
        /// items source must hold those values directly.
        /// </summary>
        private static DataTemplate CreateTypeTemplate()
        {
            return new DataTemplate(() =>
            {
                TypeView typeView = new TypeView();
                // The "." path binds to the binding context itself, which is the item the template
                // is applied to.
                typeView.SetBinding(TypeView.TypeProperty, new Binding("."));
                return typeView;
            });
        }

        /// <summary>
        /// Builds a one-row move template; its bindings go through a Move property, so each item
        /// must expose Move with Name, Type, ActivePower, Category and ActiveAccuracy.
        /// </summary>
        private static DataTemplate CreateMoveTemplate()
        {
            return new DataTemplate(() =>
            {
                Grid grid = new Grid();
                // The star weights add up to 100, so each one acts as a percentage of the width:
                // on a 400-unit-wide grid the columns come to 100, 140, 60 and 100.
                grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(25, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(35, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(15, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(25, GridUnitType.Star) });

                Label nameLabel = new Label();
                nameLabel.SetBinding(Label.TextProperty, new Binding("Move.Name"));
                // This Add overload takes a column and then a row, so the name goes in column 0,
                // row 0.
                grid.Children.Add(nameLabel, 0, 0);

                TypeView typeView = new TypeView();
                typeView.SetBinding(TypeView.TypeProperty, new Binding("Move.Type"));
                grid.Children.Add(typeView, 1, 0);

                Label powerLabel = new Label() { HorizontalTextAlignment = TextAlignment.Center };
                powerLabel.SetBinding(Label.TextProperty, new Binding("Move.ActivePower"));
                grid.Children.Add(powerLabel, 2, 0);

                ImageCategory imageCategory = new ImageCategory();
                imageCategory.SetBinding(ImageCategory.CategoryProperty, new Binding("Move.Category"));
                grid.Children.Add(imageCategory, 3, 0);

                Label accuracyLabel = new Label() { HorizontalTextAlignment = TextAlignment.Center };
                accuracyLabel.SetBinding(Label.TextProperty, new Binding("Move.ActiveAccuracy"));
                grid.Children.Add(accuracyLabel, 3, 0);

                return grid;
            });
        }

        /// <summary>
        /// Rebuilds the whole grid from current view model values; it reads ViewModel directly, so
        /// the view model must already be set when it runs.
        /// </summary>
        public void GenerateUI()
        {
            // Clearing children and rows first keeps repeated TeamData raises from stacking a
            // second copy of the layout below the first.
            GridTeamPokemon.Children.Clear();
            GridTeamPokemon.RowDefinitions.Clear();

            int r = 0;
             // Each of the two passes adds 7 rows: one header, four content rows, one footer and
             // one half-height footer, for 14 rows in total.
             for (int i = 0; i < 2; i++)
                {
                   GridTeamPokemon.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(this.ViewModel.HeaderCellSize, GridUnitType.Absolute) });
                  // The bound 7 * i + 4 works only together with r += 3. Pass 0 runs r from 0 to 3
                  // and ends at 4, then 4 + 3 = 7. Pass 1 runs r from 7 to 10 and ends at 11. So
                  // each pass adds exactly four content rows.
                  for (; r < 7 * i + 4; r++)
                    {
                            GridTeamPokemon.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(this.ViewModel.ContentCellSize, GridUnitType.Absolute) });
                    }

                  GridTeamPokemon.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(this.ViewModel.FooterCellSize, GridUnitType.Absolute) });
                  // This spacer row takes half the footer height.
                  GridTeamPokemon.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(this.ViewModel.FooterCellSize / 2, GridUnitType.Absolute) });
                    // Skips r past the header, footer and spacer rows, so the next pass's bound
                    // lines up with its block.
                    r += 3;
                }

            // With an empty TeamData the row layout is still built but no controls are added; a
            // null TeamData throws on Count.
            for (int i = 0; i < this.ViewModel.TeamData.Count; i++)
            {

                // Every Add call in this loop passes the team index i as its last argument, next
                // to its column and row values; the header name is upper-cased with ToUpper.
                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Pokemon.Name.ToUpper(),
                    FontSize = this.ViewModel.FontSizeBig,
                    FontAttributes = FontAttributes.Bold,
                    TextColor = Color.White,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center
                }, 0, GridSpan.Fill, 0, 1, i);

                // Caption texts come from the view model's Localisation, so they follow its
                // language rather than the team data.
                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.Localisation.Abilities,
                    FontSize = this.ViewModel.FontSize
                }, 0, 1, 1, 2, i);

                // Ability must be set on every entry, because Name is read from it here.
                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Ability.Name,
                    FontSize = this.ViewModel.FontSize
                }, 1, GridSpan.SizeRequest, 1, 2, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.Localisation.Moves,
                    FontSize = this.ViewModel.FontSize
                }, 0, 0.25, 2, 3, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.Localisation.Type,
                    FontSize = this.ViewModel.FontSize
                }, 0.25, 0.6, 2, 3, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.Localisation.Power,
                    FontSize = this.ViewModel.FontSize
                }, 0.6, 0.75, 2, 3, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.Localisation.Accuracy,
                    FontSize = this.ViewModel.FontSize
                }, 0.75, GridSpan.SizeRequest, 2, 3, i);

                // All four of Move1 to Move4 and their Move objects must be set, because each is
                // read directly here and in the blocks below.
                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Move1.Move.Name,
                    FontSize = this.ViewModel.FontSize
                }, 0, 0.25, 3, 4, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Move2.Move.Name,
                    FontSize = this.ViewModel.FontSize
                }, 0, 0.25, 4, 5, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Move3.Move.Name,
                    FontSize = this.ViewModel.FontSize
                }, 0, 0.25, 5, 6, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Move4.Move.Name, HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = this.ViewModel.FontSize
                }, 0, 0.25, 6, 7, i);

                // Type is assigned once instead of bound, so a later change to a move's type shows
                // only after GenerateUI runs again.
                GridTeamPokemon.Children.Add(new TypeView()
                {
                    Type = this.ViewModel.TeamData[i].Move1.Move.Type
                }, 0.25, 0.6, 3, 4, i);

                GridTeamPokemon.Children.Add(new TypeView()
                {
                    Type = this.ViewModel.TeamData[i].Move2.Move.Type
                }, 0.25, 0.6, 4, 5, i);

                GridTeamPokemon.Children.Add(new TypeView()
                {
                    Type = this.ViewModel.TeamData[i].Move3.Move.Type
                }, 0.25, 0.6, 5, 6, i);

                GridTeamPokemon.Children.Add(new TypeView()
                {
                    Type = this.ViewModel.TeamData[i].Move4.Move.Type
                }, 0.25, 0.6, 6, 7, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Move1.Move.ActivePower,
                    FontSize = this.ViewModel.FontSize, HorizontalTextAlignment = TextAlignment.Center
                }, 0.6, 0.75, 3, 4, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Move2.Move.ActivePower,
                    FontSize = this.ViewModel.FontSize, HorizontalTextAlignment = TextAlignment.Center
                }, 0.6, 0.75, 4, 5, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Move3.Move.ActivePower,
                    FontSize = this.ViewModel.FontSize, HorizontalTextAlignment = TextAlignment.Center
                }, 0.6, 0.75, 5, 6, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Move4.Move.ActivePower,
                    FontSize = this.ViewModel.FontSize, HorizontalTextAlignment = TextAlignment.Center
                }, 0.6, 0.75, 6, 7, i);

                // ImageCategory receives the category as the string ToString produces, whereas the
                // move template binds Move.Category directly.
                GridTeamPokemon.Children.Add(new ImageCategory()
                {
                    Category = this.ViewModel.TeamData[i].Move1.Move.Category.ToString()
                }, 0.75, 1, 3, 4, i);

                GridTeamPokemon.Children.Add(new ImageCategory()
                {
                    Category = this.ViewModel.TeamData[i].Move2.Move.Category.ToString()
                }, 0.75, 1, 4, 5, i);

                GridTeamPokemon.Children.Add(new ImageCategory()
                {
                    Category = this.ViewModel.TeamData[i].Move3.Move.Category.ToString()
                }, 0.75, 1, 5, 6, i);

                GridTeamPokemon.Children.Add(new ImageCategory()
                {
                    Category = this.ViewModel.TeamData[i].Move4.Move.Category.ToString()
                }, 0.75, 1, 6, 7, i);

                // Accuracy labels use the same column values as the Accuracy caption above, which
                // keeps each value in line with its heading.
                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Move1.Move.ActiveAccuracy,
                    FontSize = this.ViewModel.FontSize, HorizontalTextAlignment = TextAlignment.Center
                }, 0.75, GridSpan.SizeRequest, 3, 4, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Move2.Move.ActiveAccuracy,
                    FontSize = this.ViewModel.FontSize, HorizontalTextAlignment = TextAlignment.Center
                }, 0.75, GridSpan.SizeRequest, 4, 5, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Move3.Move.ActiveAccuracy,
                    FontSize = this.ViewModel.FontSize, HorizontalTextAlignment = TextAlignment.Center
                }, 0.75, GridSpan.SizeRequest, 5, 6, i);

                GridTeamPokemon.Children.Add(new Label()
                {
                    Text = this.ViewModel.TeamData[i].Move4.Move.ActiveAccuracy,
                    FontSize = this.ViewModel.FontSize, HorizontalTextAlignment = TextAlignment.Center
                }, 0.75, GridSpan.SizeRequest, 6, 7, i);
            }
        }
    }
}
