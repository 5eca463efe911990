/*
 * View that builds its content from a DataTemplate: each time ContentTemplate changes, the view
 * made by the template replaces Content, and a null template leaves the view empty.
 */
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    public class ContentControl : ContentView
    {
        /// <summary>
        /// Gets or sets the content template.
        /// </summary>
        public static readonly BindableProperty ContentTemplateProperty = BindableProperty.Create<ContentControl, DataTemplate>(x => x.ContentTemplate, default(DataTemplate), propertyChanged: OnContentTemplateChanged);
        public DataTemplate ContentTemplate
        {
            get => (DataTemplate)GetValue(ContentTemplateProperty);
            set
            {
                if (Equals(ContentTemplate, value))
                {
                    return;
                }

                SetValue(ContentTemplateProperty, value);
                OnPropertyChanged(nameof(ContentTemplate));
            }
        }

        private static void OnContentTemplateChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            // The property is registered with ContentControl as its owner, so the callback
            // receives a ContentControl.
            var contentControl = (ContentControl)bindable;
            var contentTemplate = contentControl.ContentTemplate;

            if (contentTemplate != null)
            {
                // CreateContent must return a View, or the cast throws InvalidCastException. Each
                // change builds a fresh view, and the previous content is replaced instead of
                // reused.
                var view = (View)contentTemplate.CreateContent();
                contentControl.Content = view;
            }
            else
            {
                contentControl.Content = null;
            }
        }
    }
}
