/*
 * Turns a width into a horizontal margin, adding an optional integer offset taken from the
 * converter parameter.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace PokeCompanion.Core.Converters
{
    public class WidthToMarginConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is double width)
            {
                int modifier = 0;
                if (!string.IsNullOrEmpty(parameter?.ToString()))
                {
                    // A parameter that fails to parse leaves modifier at 0, so the width is used
                    // unchanged.
                    int.TryParse(parameter?.ToString(), out modifier);
                }

                // Width 40 with parameter "8" gives 48 on the left and right and 0 on the top and
                // bottom.
                return new Thickness(width + modifier, 0);
            }

            // Input that is not a double gets an all-zero Thickness.
            return new Thickness();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
