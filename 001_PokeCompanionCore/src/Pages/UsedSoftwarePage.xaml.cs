/*
 * Lists the app's third-party libraries, fetched from a platform service, as one tappable cell per
 * library. Each cell's command is bound to the view model's OpenUrlCommand and gets the library's
 * project URL as its parameter. Each title is the library name plus the numeric version found in
 * its version string.
 */
using System;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.ViewModels;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using PokeCompanion.Core.Controls;
using System.Text.RegularExpressions;
using PokeCompanion.Core.Model.Data;
using System.Linq;

namespace PokeCompanion.Core.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, Position = MasterDetailPosition.Detail, WrapInNavigationPage = true)]
    public partial class UsedSoftwarePage : MvxContentPage<UsedSoftwareViewModel>
    {
        private CustomTableView ContentTable;
        private TableSection LibrariesTable;

        public UsedSoftwarePage()
        {
            InitializeComponent();

            var libraries = DependencyService.Get<ICoreService>().GetUsedLibraries();
            foreach (UsedLibrary library in libraries)
            {
                var libraryCell = new SettingsActionCell()
                {
                    Text = GetLibraryName(library.Name, library.UsedVersion),
                    Detail = library.Description,
                    CommandParameter = library.ProjectUrl
                };
                // The binding is by name, so tapping the cell runs OpenUrlCommand from the cell's
                // binding context with the ProjectUrl set above.
                libraryCell.SetBinding(TextCell.CommandProperty, new Binding(nameof(UsedSoftwareViewModel.OpenUrlCommand)));

                if (Device.RuntimePlatform == Device.iOS)
                {
                    // The cast to Color fails if the "DarkBackgroundColor" resource holds some
                    // other type.
                    libraryCell.On<iOS>().SetDefaultBackgroundColor((Color)Xamarin.Forms.Application.Current.Resources["DarkBackgroundColor"]);
                }
                LibrariesTable.Add(libraryCell);
            }

            if (Device.RuntimePlatform == Device.Android)
            {
                // Only sections with a non-empty title get the trailing disabled blank cell.
                // Untitled sections are left as they are.
                foreach (var section in ContentTable.Root.Where(s => !String.IsNullOrEmpty(s.Title)))
                {
                    var cell = new TextCell() { Text = String.Empty };
                    cell.IsEnabled = false;
                    section.Add(cell);
                }
            }
        }

        /// <summary>
        /// Only the first run of dotted digits is kept. For example, "v1.2.3-beta" gives "Name
        /// (1.2.3)", and "2.0 build 15" gives "Name (2.0)". A version with no digits, such as
        /// "latest", returns the bare name.
        /// </summary>
        private string GetLibraryName(string name, string version)
        {
            // Regex pattern to extract the version
            var match = Regex.Match(version, @"(?<version>\d+(\.\d+)*)");
            if (!match.Success)
            {
                return name;
            }

            return name + " (" + match.Groups["version"].Value + ")";
        }
    }
}
