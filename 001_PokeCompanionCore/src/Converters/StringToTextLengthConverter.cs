/*
 * Returns the Length of a string input and 0 for anything else; it cannot convert back.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace PokeCompanion.Core.Converters
{
    /// <summary>
    /// Returns a length of a string. Accepts a string and returns Int32.
    /// </summary>
    public class StringToTextLengthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is string strValue)
            {
                if (!string.IsNullOrEmpty(strValue))
                {
                    return strValue.Length;
                }
            }
            // Null, an empty string and any value that is not a string all end here, while
            // "Pikachu" returns 7 above.
            return 0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
