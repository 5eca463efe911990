/*
 * Looks up a localized string, using the bound value's text as the resource key in the
 * AppResources ResourceManager for the current UI culture.
 */
using System;
using System.Globalization;
using System.Text;
using PokeCompanion.Core.Resources;
using Xamarin.Forms;

namespace PokeCompanion.Core.Converters
{
    public class TextToAppResourcesConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // ResourceManager.GetString returns null when no resource has that key.
            return AppResources.ResourceManager.GetString(value.ToString());
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
