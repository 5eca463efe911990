// Stand-in for AiForms.Layouts (WrapLayout, RepeatableWrapLayout), written from this app's calls:
// children flow left to right and wrap into rows; UniformColumns > 0 gives that many equal columns.
using System;
using System.Collections;
using Xamarin.Forms;

namespace AiForms.Layouts
{
    public class WrapLayout : Layout<View>
    {
        public static readonly BindableProperty SpacingProperty =
            BindableProperty.Create(nameof(Spacing), typeof(double), typeof(WrapLayout), 0d,
                propertyChanged: (b, o, n) => ((WrapLayout)b).InvalidateLayout());

        public static readonly BindableProperty UniformColumnsProperty =
            BindableProperty.Create(nameof(UniformColumns), typeof(int), typeof(WrapLayout), 0,
                propertyChanged: (b, o, n) => ((WrapLayout)b).InvalidateLayout());

        public double Spacing
        {
            get => (double)GetValue(SpacingProperty);
            set => SetValue(SpacingProperty, value);
        }

        public int UniformColumns
        {
            get => (int)GetValue(UniformColumnsProperty);
            set => SetValue(UniformColumnsProperty, value);
        }

        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            return new SizeRequest(Arrange(widthConstraint, heightConstraint, 0, 0, false));
        }

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            Arrange(width, height, x, y, true);
        }

        // Places the visible children row by row; returns the size used. Only lays out when place is true.
        private Size Arrange(double width, double height, double x, double y, bool place)
        {
            double spacing = Spacing;
            int columns = UniformColumns;
            double columnWidth = columns > 0 && !double.IsInfinity(width) ? Math.Max(0, (width - spacing * (columns - 1)) / columns) : -1;
            double rowX = 0, rowY = 0, rowHeight = 0, usedWidth = 0;
            int inRow = 0;

            foreach (var child in Children)
            {
                if (!child.IsVisible)
                {
                    continue;
                }

                var request = child.Measure(columnWidth >= 0 ? columnWidth : width, double.PositiveInfinity, MeasureFlags.IncludeMargins).Request;
                double childWidth = columnWidth >= 0 ? columnWidth : request.Width;
                bool wrap = inRow > 0 && (columns > 0 ? inRow >= columns : rowX + childWidth > width);
                if (wrap)
                {
                    rowY += rowHeight + spacing;
                    rowX = 0;
                    rowHeight = 0;
                    inRow = 0;
                }

                if (place)
                {
                    LayoutChildIntoBoundingRegion(child, new Rectangle(x + rowX, y + rowY, childWidth, request.Height));
                }

                rowX += childWidth + spacing;
                rowHeight = Math.Max(rowHeight, request.Height);
                usedWidth = Math.Max(usedWidth, rowX - spacing);
                inRow++;
            }

            return new Size(usedWidth, inRow > 0 ? rowY + rowHeight : 0);
        }
    }

    /// <summary>A WrapLayout with one child per item of ItemsSource, made from ItemTemplate with the item as its BindingContext.</summary>
    public class RepeatableWrapLayout : WrapLayout
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(IEnumerable), typeof(RepeatableWrapLayout), null,
                propertyChanged: (b, o, n) => ((RepeatableWrapLayout)b).Rebuild());

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(RepeatableWrapLayout), null,
                propertyChanged: (b, o, n) => ((RepeatableWrapLayout)b).Rebuild());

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

        /// <summary>
        /// In this stub the children are remade only when ItemsSource or ItemTemplate is assigned.
        /// Adding to or removing from an ObservableCollection afterwards changes nothing on screen,
        /// unlike the library's RepeatableWrapLayout, which follows the collection's changes.
        /// </summary>
        private void Rebuild()
        {
            Children.Clear();
            if (ItemsSource == null || ItemTemplate == null)
            {
                return;
            }

            foreach (var item in ItemsSource)
            {
                var template = ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : ItemTemplate;
                var content = template.CreateContent();
                var view = content is ViewCell cell ? cell.View : (View)content;
                view.BindingContext = item;
                Children.Add(view);
            }
        }
    }
}
