using System;
using FFImageLoading.Forms;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Util;
using PokeCompanion.Core.ViewModels;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace PokeCompanion.Core.Pages
{
	public partial class PokemonDetailsPage : MvxContentPage<PokemonDetailsViewModel>
	{
		private sealed partial class ImageAccessors
		{
			/// <summary>
			/// Returns the shiny sprite path paired with true when an image is given; for null it
			/// returns default, which is (null, false), so callers can check the flag before using
			/// the string.
			/// </summary>
			private static ValueTuple<string, bool> GetImageToShow(PokemonImage pokemonImage)
			{
				return null != pokemonImage ? new ValueTuple<string, bool>(pokemonImage.ShinySpriteImage, true) : default(ValueTuple<string, bool>);
			}

			/// <summary>
			/// Stores the new path in ShinySpriteImage; a null pokemonImage is skipped and does not
			/// throw.
			/// </summary>
			private static void SetImageToShow(PokemonImage pokemonImage, string newImage)
			{
				if (null != pokemonImage)
					pokemonImage.ShinySpriteImage = newImage;
			}

			/// <summary>
			/// Returns the given PokemonImage typed as object.
			/// </summary>
			private static object GetVariables(PokemonImage pokemonImage)
			{
				return pokemonImage;
			}
		}
	}
}
