/*
 * TableView carrying a SeparatorColor bindable property that defaults to Color.LightGray; the
 * class only stores the color and raises a change notification when a different one is set.
 */
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    public class CustomTableView : TableView
    {
        public static BindableProperty SeparatorColorProperty = BindableProperty.Create(nameof(SeparatorColor), typeof(Color), typeof(CustomTableView), Color.LightGray);
        public Color SeparatorColor
        {
            get => (Color)GetValue(SeparatorColorProperty);
            set
            {
                if (SeparatorColor == value)
                {
                    return;
                }

                SetValue(SeparatorColorProperty, value);
                OnPropertyChanged(nameof(SeparatorColor));
            }
        }
    }
}
