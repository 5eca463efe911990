/*
 * Rebuilds all child views from scratch whenever ItemsSource or ItemTemplate changes, or when an
 * observable source raises CollectionChanged. Each item gets a fresh view, either from the
 * template or from the template a DataTemplateSelector picks for that item. The item becomes the
 * view's BindingContext.
 */
using System.Collections;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    /// <summary>
    /// StackLayout that shows one ItemTemplate view per item of ItemsSource.
    /// </summary>
    public class ItemsStack : StackLayout
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(ItemsStack), null, propertyChanged: OnItemsChanged);

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(ItemsStack), null, propertyChanged: OnItemsChanged);

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        private static void OnItemsChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var stack = (ItemsStack)bindable;
            // Moves the collection subscription from the old source to the new one. When
            // ItemTemplate is the property changing, oldValue and newValue are templates, so
            // neither test matches.
            if (oldValue is INotifyCollectionChanged oldCollection)
            {
                oldCollection.CollectionChanged -= stack.OnCollectionChanged;
            }
            if (newValue is INotifyCollectionChanged newCollection)
            {
                newCollection.CollectionChanged += stack.OnCollectionChanged;
            }
            stack.Rebuild();
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => Rebuild();

        private void Rebuild()
        {
            Children.Clear();
            // Children are cleared first, so a missing source or template leaves the stack empty.
            if (ItemsSource == null || ItemTemplate == null)
            {
                return;
            }

            foreach (var item in ItemsSource)
            {
                var template = ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : ItemTemplate;
                var content = template.CreateContent();
                // A template may produce a View or a ViewCell. Anything else is skipped and adds
                // no child.
                var view = content as View ?? (content as ViewCell)?.View;
                if (view != null)
                {
                    view.BindingContext = item;
                    Children.Add(view);
                }
            }
        }
    }
}
