/*
 * Picker that hides the base TextAlignment with a plain field-backed property; setting a different
 * value stores it and raises PropertyChanged, and the class does nothing else with it.
 */
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    public class AlignedPicker : Picker
    {
        TextAlignment _horizontalTextAlignment;
        public new TextAlignment TextAlignment
        {
            get => _horizontalTextAlignment;
            set
            {
                if (_horizontalTextAlignment == value)
                {
                    return;
                }

                _horizontalTextAlignment = value;
                OnPropertyChanged(nameof(TextAlignment));
            }
        }
    }
}
