/*
 * Builds an ImageSource from an embedded resource: ResourceAccess.GetIconPathForType turns the
 * bound value's text into a resource path, and the image loads from the assembly that defines
 * ResourceAccess.
 */
using System;
using System.Globalization;
using System.Reflection;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Resources;
using Xamarin.Forms;

namespace PokeCompanion.Core.Converters
{
    public class TypeToEmbeddedImageConverter : IValueConverter
    {
        public object Convert(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            return ImageSource.FromResource(ResourceAccess.GetIconPathForType(value.ToString()), typeof(ResourceAccess).GetTypeInfo().Assembly);
        }

        public object ConvertBack(object value, System.Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
