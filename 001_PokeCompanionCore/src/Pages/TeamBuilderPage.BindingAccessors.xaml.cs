/*
 * Nested accessor class holding static getter and setter pairs for bindings on a Team. Each getter
 * follows a null-conditional path (team to its fifth or sixth member, then to that member's
 * Pokemon or Item, or directly to the team's note) and returns the value paired with true, or a
 * default pair when any link is null. Each setter writes only when the whole path exists. Beside
 * each pair sit one-step functions that return each object along that same path.
 */
using MvvmCross.Forms.Views;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.ViewModels;
using Xamarin.Forms.Xaml;

namespace PokeCompanion.Core.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    [MvvmCross.Forms.Presenters.Attributes.MvxMasterDetailPagePresentation(MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail, WrapInNavigationPage = true, Position = MvvmCross.Forms.Presenters.Attributes.MasterDetailPosition.Detail)]
    public partial class TeamBuilderPage : MvxContentPage<TeamBuilderViewModel>
	{
		/// <summary>
		/// Every member is private and static and works only on the Team instance passed in, so the
		/// class keeps no state of its own.
		/// </summary>
		private sealed class TeamBindingAccessors
		{
			/// <summary>
			/// Returns (icon, true) only when the team, its fifth member and that member's item are
			/// all non-null; otherwise default yields (null, false), so the flag separates a
			/// missing path from an icon that is itself null.
			/// </summary>
			private static (string, bool) GetFifthItemIcon(Team team)
			{
				var item = team?.FifthMember?.Item;
				if (item != null)
				{
					return (item.Icon, true);
				}

				return default((string, bool));
			}

			/// <summary>
			/// Follows the same path as the getter; if any link is null the value is dropped
			/// silently, and no member or item is created.
			/// </summary>
			private static void SetFifthItemIcon(Team team, string value)
			{
				var item = team?.FifthMember?.Item;
				if (item != null)
				{
					item.Icon = value;
				}
			}

			private static object FifthItemIconTeam(Team team)
				=> team;

			/// <summary>
			/// Unlike the getter, this dereferences team without a null check, so a null team
			/// throws NullReferenceException.
			/// </summary>
			private static object FifthItemIconMember(Team team)
				=> team.FifthMember;

			/// <summary>
			/// Dereferences both team and FifthMember, so it throws if either is null, while a null
			/// Item is simply returned as null.
			/// </summary>
			private static object FifthItemIconItem(Team team)
				=> team.FifthMember.Item;

			private static (string, bool) GetFifthPokemonName(Team team)
			{
				var pokemon = team?.FifthMember?.Pokemon;
				if (pokemon != null)
				{
					return (pokemon.Name, true);
				}

				return default((string, bool));
			}

			private static void SetFifthPokemonName(Team team, string value)
			{
				var pokemon = team?.FifthMember?.Pokemon;
				if (pokemon != null)
				{
					pokemon.Name = value;
				}
			}

			private static object FifthPokemonNameTeam(Team team)
				=> team;

			private static object FifthPokemonNameMember(Team team)
				=> team.FifthMember;

			private static object FifthPokemonNamePokemon(Team team)
				=> team.FifthMember.Pokemon;

			private static (string, bool) GetSixthPokemonIcon(Team team)
			{
				var pokemon = team?.SixthMember?.Pokemon;
				if (pokemon != null)
				{
					return (pokemon.Icon, true);
				}

				return default((string, bool));
			}

			private static void SetSixthPokemonIcon(Team team, string value)
			{
				var pokemon = team?.SixthMember?.Pokemon;
				if (pokemon != null)
				{
					pokemon.Icon = value;
				}
			}

			private static object SixthPokemonIconTeam(Team team)
				=> team;

			private static object SixthPokemonIconMember(Team team)
				=> team.SixthMember;

			private static object SixthPokemonIconPokemon(Team team)
				=> team.SixthMember.Pokemon;

			/// <summary>
			/// For a bool the fallback is (false, false), so the second flag tells a real false
			/// IsShiny apart from a missing sixth member.
			/// </summary>
			private static (bool, bool) GetSixthIsShiny(Team team)
			{
				var member = team?.SixthMember;
				if (member != null)
				{
					return (member.IsShiny, true);
				}

				return default((bool, bool));
			}

			private static void SetSixthIsShiny(Team team, bool value)
			{
				var member = team?.SixthMember;
				if (member != null)
				{
					member.IsShiny = value;
				}
			}

			/// <summary>
			/// The shiny path has just two steps, team and member, because IsShiny lives on the
			/// member itself.
			/// </summary>
			private static object SixthIsShinyTeam(Team team)
				=> team;

			private static object SixthIsShinyMember(Team team)
				=> team.SixthMember;

			private static (string, bool) GetSixthItemIcon(Team team)
			{
				var item = team?.SixthMember?.Item;
				if (item != null)
				{
					return (item.Icon, true);
				}

				return default((string, bool));
			}

			private static void SetSixthItemIcon(Team team, string value)
			{
				var item = team?.SixthMember?.Item;
				if (item != null)
				{
					item.Icon = value;
				}
			}

			private static object SixthItemIconTeam(Team team)
				=> team;

			private static object SixthItemIconMember(Team team)
				=> team.SixthMember;

			private static object SixthItemIconItem(Team team)
				=> team.SixthMember.Item;

			private static (string, bool) GetSixthPokemonName(Team team)
			{
				var pokemon = team?.SixthMember?.Pokemon;
				if (pokemon != null)
				{
					return (pokemon.Name, true);
				}

				return default((string, bool));
			}

			private static void SetSixthPokemonName(Team team, string value)
			{
				var pokemon = team?.SixthMember?.Pokemon;
				if (pokemon != null)
				{
					pokemon.Name = value;
				}
			}

			private static object SixthPokemonNameTeam(Team team)
				=> team;

			private static object SixthPokemonNameMember(Team team)
				=> team.SixthMember;

			private static object SixthPokemonNamePokemon(Team team)
				=> team.SixthMember.Pokemon;

			/// <summary>
			/// Note sits directly on the team, so only a null team produces (null, false).
			/// </summary>
			private static (string, bool) GetNote(Team team)
			{
				if (team != null)
				{
					return (team.Note, true);
				}

				return default((string, bool));
			}

			private static void SetNote(Team team, string value)
			{
				if (team != null)
				{
					team.Note = value;
				}
			}

			/// <summary>
			/// The note path has a single step, matching its one-link getter.
			/// </summary>
			private static object NoteTeam(Team team)
				=> team;
		}
	}
}
