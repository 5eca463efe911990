/*
 * Holds the constructor of the team detail page's code-behind, a partial class typed to
 * TeamDetailViewModel that MvvmCross places in the detail area of a master-detail layout, wrapped
 * in a navigation page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MvvmCross.Forms.Views;
using Xamarin.Essentials;
using PokeCompanion.Core.ViewModels;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.Cells;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Data.Enums;
using Acr.UserDialogs;
using PokeCompanion.Core.Logic;
using PokeCompanion.Core.Model;
using MvvmCross;
using System.Resources;
using PokeCompanion.Core.Model.Cells;
using MvvmCross.Plugin.Messenger;
using PokeCompanion.Core.DataProcessing.Messages;
using FFImageLoading.Forms;
using PokeCompanion.Resources.Localization;
using MvvmCross.Forms.Presenters.Attributes;
using PokeCompanion.Core.Converters;
using FFImageLoading.Transformations;
using PokeCompanion.Resources.Images;
using static System.Net.Mime.MediaTypeNames;

namespace PokeCompanion.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
	public partial class TeamDetailPage : MvxContentPage<TeamDetailViewModel>
	{
		/// <summary>
		/// Takes no arguments, so the page can be created without any setup values.
		/// </summary>
		public TeamDetailPage ()
		{
			// Builds the visual tree from the page's XAML, which is compiled at build time. Named
			// elements stay null until this call has run.
			InitializeComponent();
		}
	}
}
