/*
 * Loads an Image source from an assembly resource once both the resource path and the resolving
 * type are set. Both bindable properties share one change handler, which rebuilds or clears the
 * source whenever either one changes.
 */
using System;
using System.IO;
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    /// <summary>
    /// Shows an image from an embedded resource in the assembly of ResolvingLibraryType.
    /// </summary>
    public class EmbeddedResourceImage : Image
    {
        /// <summary>
        /// When true, EmbeddedResourcePath is passed through ResourceAccess.GetIconPathForType
        /// before loading. This is a plain property, so changing it does not reload; it applies at
        /// the next change of a bindable property.
        /// </summary>
        public bool ResolveImageType
        {
            get => _resolveImageType;
            set
            {
                if (_resolveImageType == value)
                {
                    return;
                }
                _resolveImageType = value;
                OnPropertyChanged();
            }
        }
        private bool _resolveImageType;

        public static readonly BindableProperty EmbeddedResourcePathProperty =
            BindableProperty.Create(nameof(EmbeddedResourcePath), typeof(string), typeof(EmbeddedResourceImage), default(string), propertyChanged: ImportantPropertyChanged);

        public string EmbeddedResourcePath
        {
            get => (string)GetValue(EmbeddedResourcePathProperty);
            set
            {
                if (string.Equals(EmbeddedResourcePath, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetValue(EmbeddedResourcePathProperty, value);
                OnPropertyChanged();
            }
        }

        public static readonly BindableProperty ResolvingLibraryTypeProperty =
            BindableProperty.Create(nameof(ResolvingLibraryType), typeof(Type), typeof(EmbeddedResourceImage), default(Type), propertyChanged: ImportantPropertyChanged);

        public Type ResolvingLibraryType
        {
            get => (Type)GetValue(ResolvingLibraryTypeProperty);
            set
            {
                if (ResolvingLibraryType == value)
                {
                    return;
                }
                SetValue(ResolvingLibraryTypeProperty, value);
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Runs on a change to either bindable property. Because each property can be set while the
        /// other is still unset, the source is built only when both are present.
        /// </summary>
        private static void ImportantPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (!(bindable is EmbeddedResourceImage image))
            {
                return;
            }

            // An empty path or a missing type clears any previously shown image.
            if (string.IsNullOrEmpty(image?.EmbeddedResourcePath) ||
                image.ResolvingLibraryType == null)
            {
                image.Source = null;
                return;
            }

            // The type identifies which assembly the resource is read from.
            image.Source = ImageSource.FromResource(
                !image.ResolveImageType ? image.EmbeddedResourcePath : global::PokeCompanion.Resources.ResourceAccess.GetIconPathForType(image.EmbeddedResourcePath),
                image.ResolvingLibraryType
            );
        }
    }
}
