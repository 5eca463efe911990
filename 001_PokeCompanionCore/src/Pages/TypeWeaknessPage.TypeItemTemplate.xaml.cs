/*
 * Presents the type weakness view model as a detail page wrapped in navigation and supplies a
 * shared item template that builds one type view per item.
 */
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
	[MvvmCross.Forms.Presenters.Attributes.MvxMasterDetailPagePresentation(Position = MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail, WrapInNavigationPage = true)]
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TypeWeaknessPage : MvxContentPage<TypeWeaknessViewModel>
	{
		/// <summary>
		/// Static, so every page instance reuses one template, which calls CreateTypeItem whenever
		/// a new item view is needed.
		/// </summary>
		private static readonly DataTemplate TypeItemTemplate = new DataTemplate(CreateTypeItem);

		public TypeWeaknessPage()
		{
			InitializeComponent();
		}

		private static object CreateTypeItem()
		{
			var typeView = new TypeView();
			// Gives each created view its own name scope rather than sharing one across items.
			NameScope.SetNameScope(typeView, new Xamarin.Forms.Internals.NameScope());
			// Each item is a PokeCompanion.Core.Model.Data.Type bound directly to the view.
			typeView.SetBinding(TypeView.TypeProperty, new Binding("."));
			return typeView;
		}
	}
}
