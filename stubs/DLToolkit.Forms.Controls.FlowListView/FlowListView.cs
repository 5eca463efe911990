// Stand-in for DLToolkit.Forms.Controls.FlowListView, written from this app's calls: a Xamarin.Forms
// ListView whose rows each hold FlowColumnCount items of FlowItemsSource, every item shown through
// FlowColumnTemplate with the item as its BindingContext. The rows are rebuilt when FlowItemsSource is
// replaced, when the collection changes in place (INotifyCollectionChanged), and when the column count
// changes (FlowColumnMinWidth or the list's width).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace DLToolkit.Forms.Controls
{
    /// <summary>
    /// The library's FlowColumnExpand has further values that widen the items of a short last row;
    /// this stub has only None.
    /// </summary>
    public enum FlowColumnExpand
    {
        /// <summary>Items of a short last row keep their column width.</summary>
        None,
    }

    public class FlowListView : ListView
    {
        public static readonly BindableProperty FlowItemsSourceProperty =
            BindableProperty.Create(nameof(FlowItemsSource), typeof(IList), typeof(FlowListView), null,
                propertyChanged: (b, o, n) => ((FlowListView)b).OnFlowItemsSourceChanged((IList)o, (IList)n));

        public static readonly BindableProperty FlowColumnTemplateProperty =
            BindableProperty.Create(nameof(FlowColumnTemplate), typeof(DataTemplate), typeof(FlowListView), null,
                propertyChanged: (b, o, n) => ((FlowListView)b).BuildRows());

        public static readonly BindableProperty FlowColumnMinWidthProperty =
            BindableProperty.Create(nameof(FlowColumnMinWidth), typeof(double), typeof(FlowListView), 50d,
                propertyChanged: (b, o, n) => ((FlowListView)b).OnColumnCountMayChange());

        public static readonly BindableProperty FlowColumnExpandProperty =
            BindableProperty.Create(nameof(FlowColumnExpand), typeof(FlowColumnExpand), typeof(FlowListView), FlowColumnExpand.None);

        private int builtColumnCount;

        public FlowListView()
        {
            ItemTemplate = new DataTemplate(() => new FlowRowCell(this));
        }

        /// <summary>Nothing to register here; kept for the app's start-up call.</summary>
        public static void Init()
        {
        }

        public IList FlowItemsSource
        {
            get => (IList)GetValue(FlowItemsSourceProperty);
            set => SetValue(FlowItemsSourceProperty, value);
        }

        public DataTemplate FlowColumnTemplate
        {
            get => (DataTemplate)GetValue(FlowColumnTemplateProperty);
            set => SetValue(FlowColumnTemplateProperty, value);
        }

        public double FlowColumnMinWidth
        {
            get => (double)GetValue(FlowColumnMinWidthProperty);
            set => SetValue(FlowColumnMinWidthProperty, value);
        }

        /// <summary>
        /// Nothing in this stub reads FlowColumnExpand: every row gets FlowColumnCount equal
        /// columns whatever the value, whereas the library uses it to size the items of a short
        /// last row.
        /// </summary>
        public FlowColumnExpand FlowColumnExpand
        {
            get => (FlowColumnExpand)GetValue(FlowColumnExpandProperty);
            set => SetValue(FlowColumnExpandProperty, value);
        }

        /// <summary>Items per row: as many columns of FlowColumnMinWidth as the list's width holds (1 before the first layout).</summary>
        public int FlowColumnCount => Width > 0 && FlowColumnMinWidth > 0 ? Math.Max(1, (int)(Width / FlowColumnMinWidth)) : 1;

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            OnColumnCountMayChange();
        }

        private void OnColumnCountMayChange()
        {
            if (FlowColumnCount != builtColumnCount)
            {
                BuildRows();
            }
        }

        private void OnFlowItemsSourceChanged(IList oldValue, IList newValue)
        {
            if (oldValue is INotifyCollectionChanged oldCollection)
            {
                oldCollection.CollectionChanged -= OnFlowItemsCollectionChanged;
            }

            if (newValue is INotifyCollectionChanged newCollection)
            {
                newCollection.CollectionChanged += OnFlowItemsCollectionChanged;
            }

            BuildRows();
        }

        private void OnFlowItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => BuildRows();

        private void BuildRows()
        {
            int columns = FlowColumnCount;
            builtColumnCount = columns;
            var rows = new List<FlowRow>();
            var items = FlowItemsSource;
            if (items != null)
            {
                FlowRow row = null;
                foreach (var item in items)
                {
                    if (row == null || row.Count == columns)
                    {
                        row = new FlowRow(columns);
                        rows.Add(row);
                    }

                    row.Add(item);
                }
            }

            ItemsSource = rows;
        }

        internal View CreateColumnView(object item)
        {
            var template = FlowColumnTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : FlowColumnTemplate;
            var content = template?.CreateContent();
            var view = content is ViewCell cell ? cell.View : content as View;
            if (view != null)
            {
                view.BindingContext = item;
            }

            return view;
        }

        /// <summary>One row of the list: up to ColumnCount items.</summary>
        public sealed class FlowRow : List<object>
        {
            public FlowRow(int columnCount) => ColumnCount = columnCount;

            public int ColumnCount { get; }
        }

        private sealed class FlowRowCell : ViewCell
        {
            private readonly FlowListView owner;
            private readonly Grid grid = new Grid { ColumnSpacing = 0, RowSpacing = 0 };

            public FlowRowCell(FlowListView owner)
            {
                this.owner = owner;
                View = grid;
            }

            protected override void OnBindingContextChanged()
            {
                base.OnBindingContextChanged();
                grid.Children.Clear();
                grid.ColumnDefinitions.Clear();
                if (!(BindingContext is FlowRow row))
                {
                    return;
                }

                // FlowColumnExpand.None: a short last row keeps all columns, so its items are not stretched.
                for (int i = 0; i < row.ColumnCount; i++)
                {
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                }

                for (int i = 0; i < row.Count; i++)
                {
                    var view = owner.CreateColumnView(row[i]);
                    if (view != null)
                    {
                        grid.Children.Add(view, i, 0);
                    }
                }
            }
        }
    }
}
