/*
 * A vertical stack that holds PrimaryView with SecondaryView below it, plus one shared tap
 * recognizer that toggles IsExpanded. Setting either view rebuilds the children and moves the
 * recognizer onto the current PrimaryView. Changing IsExpanded shows or hides SecondaryView. Only
 * when IsExpanded turns true does it run Command, and only if the command can execute with
 * CommandParameter. IsExpanded binds two-way, so taps flow back to the bound source.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    /// <summary>
    /// Shows PrimaryView; a tap on it shows or hides SecondaryView. Expanding runs Command with
    /// CommandParameter.
    /// </summary>
    public class ExpandableView : StackLayout
    {
        public static readonly BindableProperty PrimaryViewProperty =
            BindableProperty.Create(nameof(PrimaryView), typeof(View), typeof(ExpandableView), null, propertyChanged: OnViewChanged);

        public static readonly BindableProperty SecondaryViewProperty =
            BindableProperty.Create(nameof(SecondaryView), typeof(View), typeof(ExpandableView), null, propertyChanged: OnViewChanged);

        public static readonly BindableProperty IsExpandedProperty =
            BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(ExpandableView), false, BindingMode.TwoWay, propertyChanged: OnExpandedChanged);

        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(ExpandableView));

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(ExpandableView));

        /// <summary>
        /// A single recognizer instance is reused, so it is detached from a replaced view before
        /// being attached to the current one.
        /// </summary>
        private readonly TapGestureRecognizer _tap = new TapGestureRecognizer();

        public ExpandableView()
        {
            _tap.Tapped += (sender, e) => IsExpanded = !IsExpanded;
        }

        public View PrimaryView
        {
            get => (View)GetValue(PrimaryViewProperty);
            set => SetValue(PrimaryViewProperty, value);
        }

        public View SecondaryView
        {
            get => (View)GetValue(SecondaryViewProperty);
            set => SetValue(SecondaryViewProperty, value);
        }

        public bool IsExpanded
        {
            get => (bool)GetValue(IsExpandedProperty);
            set => SetValue(IsExpandedProperty, value);
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        private static void OnViewChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = (ExpandableView)bindable;
            (oldValue as View)?.GestureRecognizers.Remove(view._tap);
            view.Children.Clear();
            if (view.PrimaryView != null)
            {
                // Removing before adding keeps the recognizer from being attached twice when only
                // SecondaryView changes and PrimaryView stays the same.
                view.PrimaryView.GestureRecognizers.Remove(view._tap);
                view.PrimaryView.GestureRecognizers.Add(view._tap);
                view.Children.Add(view.PrimaryView);
            }
            if (view.SecondaryView != null)
            {
                // A new secondary view takes the current state, so it stays hidden while the
                // control is collapsed.
                view.SecondaryView.IsVisible = view.IsExpanded;
                view.Children.Add(view.SecondaryView);
            }
        }

        private static void OnExpandedChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = (ExpandableView)bindable;
            if (view.SecondaryView != null)
            {
                view.SecondaryView.IsVisible = view.IsExpanded;
            }
            // Collapsing never runs Command. A null Command makes the comparison false instead of
            // throwing.
            if (view.IsExpanded && view.Command?.CanExecute(view.CommandParameter) == true)
            {
                view.Command.Execute(view.CommandParameter);
            }
        }
    }
}
