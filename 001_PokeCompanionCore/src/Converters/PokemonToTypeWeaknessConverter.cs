/*
 * Turns a Pokemon into its type matchups, ranked from the largest damage multiplier to the
 * smallest. Every type except None starts at multiplier 1. Each weakness row whose defender is one
 * of the Pokemon's types then multiplies the attacker's entry, so the effects against both types
 * of a dual-type Pokemon combine. The result is sorted by descending multiplier and can be cut to
 * the count given in the converter parameter.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using MvvmCross;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Repositories;
using Xamarin.Forms;

namespace PokeCompanion.Core.Converters
{
    public class PokemonToTypeWeaknessConverter : IValueConverter
    {
        /// <summary>
        /// Loaded from the repository on the first Convert call and reused by every instance after
        /// that.
        /// </summary>
        static TypeWeakness[] _weaknesses;

        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            // Load weaknesses once
            if (_weaknesses == null)
            {
                _weaknesses = Mvx.IoCProvider.Resolve<ITypeWeaknessDatabaseRepository>().GetAll().ToArray();
            }

            var weaknesses = new Dictionary<Model.Data.Type, float>();
            if (value is Pokemon pokemon)
            {
                foreach (var type in Enum.GetValues(typeof(Model.Data.Type)).Cast<Model.Data.Type>().Where(t => t != Model.Data.Type.None))
                {
                    weaknesses.Add(type, 1);
                }

                foreach (var weaknessPerType in from weakness in _weaknesses where pokemon.Types.Contains(weakness.Defender) select weakness)
                {
                    // Example: rows with multiplier 2 against each of a Pokemon's two types leave
                    // the same attacker at 1 × 2 × 2 = 4.
                    weaknesses[weaknessPerType.Attacker] *= weaknessPerType.Multiplier;
                }
            }

            // Without a parameter every type is returned; a value that is not a Pokemon yields an
            // empty sequence.
            var numberOfTopWeaknesses = weaknesses.Count;
            if (!string.IsNullOrEmpty(parameter?.ToString()))
            {
                // Convert.ToInt32 throws FormatException for a parameter that is not a number.
                numberOfTopWeaknesses = System.Convert.ToInt32(parameter.ToString()); 
            }

            return weaknesses.OrderByDescending(m => m.Value).Take(numberOfTopWeaknesses).Select(m => new TypeMultiplier { Type = m.Key, Multiplier = m.Value });
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
