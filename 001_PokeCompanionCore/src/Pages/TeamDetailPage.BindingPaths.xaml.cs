/*
 * Supplies the binding pieces that TeamDetailPage uses to show a team member: fixed path lists for
 * per-stat values, totals and option flags, a helper that turns a path into a binding, and a
 * template factory for type views. The paths are composed with nameof, so renaming a TeamMember or
 * PokemonForm property keeps them in step.
 */
using System;
using Acr.UserDialogs;
using FFImageLoading.Transformations;
using MvvmCross;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Converters;
using PokeCompanion.Core.Model;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Services;
using PokeCompanion.Core.ViewModels;
using Type = PokeCompanion.Core.Model.Data.Type;
using PokeCompanion.Core.Helpers;
using Xamarin.Essentials;
using Path = System.IO.Path;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[MvxMasterDetailPagePresentation(MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MasterDetailPosition.Detail)]
	public partial class TeamDetailPage : MvxContentPage<TeamDetailViewModel>
	{
		/// <summary>
		/// Each row holds one stat's paths in the order base value, DV, boost, friendship. The base
		/// value is a nested path, for example "Pokemon.BaseAttack", resolved through the member's
		/// Pokemon property. Friendship repeats in every row.
		/// </summary>
		private static readonly string[][] StatBindingPaths =
		{
			new[] { nameof(TeamMember.Pokemon) + "." + nameof(PokemonForm.BaseAttack), nameof(TeamMember.AttackDV), nameof(TeamMember.AttackBoost), nameof(TeamMember.Friendship) },
			new[] { nameof(TeamMember.Pokemon) + "." + nameof(PokemonForm.BaseDefense), nameof(TeamMember.DefenseDV), nameof(TeamMember.DefenseBoost), nameof(TeamMember.Friendship) },
			new[] { nameof(TeamMember.Pokemon) + "." + nameof(PokemonForm.BaseSpecialAttack), nameof(TeamMember.SpecialAttackDV), nameof(TeamMember.SpecialAttackBoost), nameof(TeamMember.Friendship) },
			new[] { nameof(TeamMember.Pokemon) + "." + nameof(PokemonForm.BaseSpecialDefense), nameof(TeamMember.SpecialDefenseDV), nameof(TeamMember.SpecialDefenseBoost), nameof(TeamMember.Friendship) },
			new[] { nameof(TeamMember.Pokemon) + "." + nameof(PokemonForm.BaseInitiative), nameof(TeamMember.InitiativeDV), nameof(TeamMember.InitiativeBoost), nameof(TeamMember.Friendship) },
		};

		private static readonly string[] TotalBindingPaths =
		{
			nameof(TeamMember.TotalBase),
			nameof(TeamMember.TotalDV),
			nameof(TeamMember.TotalBoost),
		};

		/// <summary>
		/// The "." entry binds to the TeamMember itself rather than to one of its properties.
		/// </summary>
		private static readonly string[] OptionBindingPaths =
		{
			".",
			nameof(TeamMember.IsShiny),
			nameof(TeamMember.CanGigadynamax),
			nameof(TeamMember.IsGigadynamax),
			nameof(TeamMember.HasPokerus),
			nameof(TeamMember.ShowNote),
			nameof(TeamMember.Note),
		};

		public TeamDetailPage ()
		{
			// Loads the compiled XAML, so it has to run before any named element of the page is
			// used.
			InitializeComponent ();
		}

		private static Binding CreateMemberBinding (string path)
		{
			// The binding carries only a path and resolves against whatever binding context its
			// target has.
			return new Binding (path);
		}

		private static DataTemplate CreateTypeTemplate ()
		{
			return new DataTemplate (() =>
			{
				var typeView = new TypeView ();
				// The "." path hands each TypeView its own list item as its Type, and the factory
				// builds a new view for every item.
				typeView.SetBinding (TypeView.TypeProperty, new Binding ("."));
				return typeView;
			});
		}
	}
}
