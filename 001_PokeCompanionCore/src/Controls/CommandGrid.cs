/*
 * Grid that runs a bound command on tap and exposes a color and an opacity that show whether the
 * command can run for the current parameter. Each change to Command or CommandParameter replaces
 * the gesture recognizers with one tap recognizer carrying both values. Each change to any of the
 * four bindable properties raises PropertyChanged for CurrentContentColor and
 * CurrentContentOpacity, so children bound to them read them again. Those two values are computed
 * from CanExecute on every read, and the grid announces them only when its own properties change.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    public class CommandGrid : Grid
    {
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(CommandGrid), null, BindingMode.OneWay, null, OnCommandPropertyChanged);
        public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(CommandGrid), null, BindingMode.OneWay, null, OnCommandPropertyChanged);
        /// <summary>
        /// Both colors go through OnColorPropertyChanged, so a change made through a binding, and
        /// not only through the CLR setter, refreshes the computed values.
        /// </summary>
        public static readonly BindableProperty ActiveColorProperty = BindableProperty.Create(nameof(ActiveColor), typeof(Color), typeof(CommandGrid), default(Color), BindingMode.OneWay, null, OnColorPropertyChanged);
        public static readonly BindableProperty InactiveColorProperty = BindableProperty.Create(nameof(InactiveColor), typeof(Color), typeof(CommandGrid), default(Color), BindingMode.OneWay, null, OnColorPropertyChanged);

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set
            {
                if (Equals(Command, value))
                {
                    return;
                }

                SetValue(CommandProperty, value);
                OnPropertyChanged(nameof(CurrentContentColor));
                OnPropertyChanged(nameof(CurrentContentOpacity));
                OnPropertyChanged(nameof(Command));
            }
        }

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set
            {
                if (Equals(CommandParameter, value))
                {
                    return;
                }

                SetValue(CommandParameterProperty, value);
                OnPropertyChanged(nameof(CurrentContentColor));
                OnPropertyChanged(nameof(CurrentContentOpacity));
                OnPropertyChanged(nameof(CommandParameter));
            }
        }

        public Color ActiveColor
        {
            get => (Color)GetValue(ActiveColorProperty);
            set
            {
                if (ActiveColor == value)
                {
                    return;
                }

                SetValue(ActiveColorProperty, value);
                OnPropertyChanged(nameof(CurrentContentColor));
                OnPropertyChanged(nameof(ActiveColor));
            }
        }

        public Color InactiveColor
        {
            get => (Color)GetValue(InactiveColorProperty);
            set
            {
                if (InactiveColor == value)
                {
                    return;
                }

                SetValue(InactiveColorProperty, value);
                OnPropertyChanged(nameof(CurrentContentColor));
                OnPropertyChanged(nameof(InactiveColor));
            }
        }

        /// <summary>
        /// A null command and a CanExecute of false both pick InactiveColor, because the comparison
        /// with true turns the null from ?. into false.
        /// </summary>
        public Color CurrentContentColor => Command?.CanExecute(CommandParameter) == true ? ActiveColor : InactiveColor;
        /// <summary>
        /// Uses the same test as the color: 1 when the command can run and 0.8 otherwise, so a
        /// disabled grid looks slightly faded.
        /// </summary>
        public double CurrentContentOpacity => Command?.CanExecute(CommandParameter) == true ? 1 : 0.8;

        private static void OnCommandPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            if (bindable is CommandGrid grid)
            {
                // Clearing before adding keeps exactly one tap recognizer with the latest command
                // and parameter; any other recognizers on the grid are removed as well.
                grid.GestureRecognizers.Clear();
                grid.GestureRecognizers.Add(new TapGestureRecognizer
                {
                    Command = grid.Command,
                    CommandParameter = grid.CommandParameter
                });
                // CanExecute may answer differently for the new command or parameter, so both
                // computed properties are announced again here, which also covers values set
                // through bindings.
                grid.OnPropertyChanged(nameof(CurrentContentColor));
                grid.OnPropertyChanged(nameof(CurrentContentOpacity));
            }
        }

        private static void OnColorPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            if (bindable is CommandGrid grid)
            {
                grid.OnPropertyChanged(nameof(CurrentContentColor));
                grid.OnPropertyChanged(nameof(CurrentContentOpacity));
            }
        }
    }
}
