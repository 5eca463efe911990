using System;
using System.Globalization;
using MvvmCross;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Settings;
using PokeCompanion.Core.Resources;
using Xamarin.Forms;
using Type = System.Type;

namespace PokeCompanion.Core.Converters
{
    /// <summary>
    /// The width given as parameter, scaled by the user's list column width setting. The bound
    /// value is not used.
    /// </summary>
    public class FlowColumnWidthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var width = System.Convert.ToDouble(parameter, CultureInfo.InvariantCulture);
            return width * Mvx.IoCProvider.Resolve<IAppSettings>().FlowColumnWidth;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }

    /// <summary>
    /// The AppResources text of an enum value, key "EnumName_Value"; an enum named "XxxType" may
    /// also use "Xxx_Value" (DexType.National: "Dex_National").
    /// </summary>
    public class EnumModelToResxStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return null;
            }

            var typeName = value.GetType().Name;
            var text = AppResources.ResourceManager.GetString($"{typeName}_{value}", AppResources.Culture);
            if (text == null && typeName.EndsWith("Type") && typeName.Length > 4)
            {
                text = AppResources.ResourceManager.GetString($"{typeName.Substring(0, typeName.Length - 4)}_{value}", AppResources.Culture);
            }
            return text ?? value.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }

    /// <summary>
    /// Values: the creature and the game; result: the types of the creature's form in that game.
    /// </summary>
    public class GetTypesFromPokemonConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            var pokemon = values?.Length > 0 ? values[0] as Pokemon : null;
            return values?.Length > 1 && values[1] is Game game ? CoreHelper.GetFormFromPokemon(pokemon, game)?.Types : pokemon?.Types;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }

    /// <summary>
    /// How a move is learnt, e.g. "(Level 12)": the source's text and its detail.
    /// </summary>
    public class PokemonMoveToDetailsLabelConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is PokemonMove move))
            {
                return string.Empty;
            }

            var source = AppResources.ResourceManager.GetString($"MoveSource_{move.Source}", AppResources.Culture) ?? move.Source.ToString();
            return string.IsNullOrEmpty(move.SourceDetail) ? $"({source})" : $"({source} {move.SourceDetail})";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
