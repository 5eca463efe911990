/*
 * Frame that becomes tappable by binding a command. Whenever Command or CommandParameter changes,
 * one shared callback rewrites the frame's gesture recognizers. If a tap recognizer already holds
 * the same command with a different parameter, only the parameter is pushed to the existing
 * recognizers. Otherwise all recognizers are replaced by one new tap recognizer carrying the
 * current command and parameter.
 */
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    public class CommandFrame : Frame
    {
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(CommandFrame), null, BindingMode.OneWay, null, OnCommandPropertyChanged);
        public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(CommandFrame), null, BindingMode.OneWay, null, OnCommandPropertyChanged);

        public ICommand Command
        {
            get => (ICommand) GetValue(CommandProperty);
            set
            { 
                if(Equals(Command, value))
                {
                    return;
                }

                SetValue(CommandProperty, value);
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
                OnPropertyChanged(nameof(CommandParameter));
            }
        }

        private static void OnCommandPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            if (bindable is CommandFrame frame)
            {
                // Example: a frame already holding a tap recognizer for command C gets a new
                // parameter; the command matches and the parameter differs, so the recognizers are
                // kept and updated in place.
                if (frame.GestureRecognizers.Where(g => g is TapGestureRecognizer).Cast<TapGestureRecognizer>().Any(g => g.Command == frame.Command && g.CommandParameter != frame.CommandParameter))
                {
                    // Tap and click recognizers both receive the new parameter, and recognizers of
                    // any other type are left as they are.
                    foreach(var gr in frame.GestureRecognizers)
                    {
                        if (gr is TapGestureRecognizer tgr)
                            tgr.CommandParameter = frame.CommandParameter;
                        else if (gr is ClickGestureRecognizer cgr)
                            cgr.CommandParameter = frame.CommandParameter;
                    }
                }
                else
                {
                    // Clearing first leaves exactly one recognizer, so repeated changes never
                    // stack taps; it also removes any other recognizers attached to the frame.
                    frame.GestureRecognizers.Clear();
                    frame.GestureRecognizers.Add(new TapGestureRecognizer
                    {
                        Command = frame.Command,
                        CommandParameter = frame.CommandParameter
                    });
                }
            }
        }
    }
}
