/*
 * Maps a string to one of two configured objects, depending on whether it equals SearchString,
 * ignoring case by default. The generic variant does the same with typed MatchingValue and
 * MismatchingValue. Input that is not a string, null included, passes through unchanged, and
 * neither class converts back.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace PokeCompanion.Core.Converters
{
    public class StringToObjectConverter : IValueConverter
    {
        public string SearchString { get; set; }

        public object MatchingValue { get; set; }
        public object MismatchingValue { get; set; }
        public bool IgnoreCase { get; set; } = true;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string strValue)
            {
                // string.Compare with the ignoreCase flag compares under the current culture; with
                // IgnoreCase true, "Fire" and "fire" give 0 and pick MatchingValue.
                bool match = string.Compare(strValue, SearchString, IgnoreCase) == 0;
                return match ? MatchingValue : MismatchingValue;
            }

            // Returning the input unchanged means a bound int or null reaches the target as it is,
            // not as MismatchingValue.
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    public class StringToObjectConverter<TType> : IValueConverter
    {
        public string SearchString { get; set; }

        public TType MatchingValue { get; set; }
        public TType MismatchingValue { get; set; }
        public bool IgnoreCase { get; set; } = true;

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string strValue)
            {
                var match = string.Compare(strValue, SearchString, IgnoreCase) == 0;
                return match ? MatchingValue : MismatchingValue;
            }

            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
