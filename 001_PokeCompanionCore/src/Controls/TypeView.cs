/*
 * Shows a centred label with the localized type name, plus the multiplier when one is set. The
 * name is looked up in AppResources as Type_{value}, falling back to the enum name. Any change to
 * Type, Size or Multiplier reruns Update.
 */
using PokeCompanion.Core.Resources;
using Xamarin.Forms;

namespace PokeCompanion.Core.Controls
{
    /// <summary>
    /// Badge naming a type, with its damage multiplier when one is set.
    /// </summary>
    public class TypeView : ContentView
    {
        public enum ControlSize
        {
            ExtraSmall,
            Small,
            Medium,
            Large
        }

        public static readonly BindableProperty TypeProperty =
            BindableProperty.Create(nameof(Type), typeof(Model.Data.Type), typeof(TypeView), default(Model.Data.Type), propertyChanged: OnChanged);

        public static readonly BindableProperty SizeProperty =
            BindableProperty.Create(nameof(Size), typeof(ControlSize), typeof(TypeView), ControlSize.Small, propertyChanged: OnChanged);

        /// <summary>
        /// Defaults to -1, so the badge shows only the name until a multiplier is set.
        /// </summary>
        public static readonly BindableProperty MultiplierProperty =
            BindableProperty.Create(nameof(Multiplier), typeof(float), typeof(TypeView), -1f, propertyChanged: OnChanged);

        private readonly Label _label = new Label { HorizontalTextAlignment = TextAlignment.Center, VerticalOptions = LayoutOptions.Center };

        public TypeView()
        {
            Content = _label;
            Update();
        }

        public Model.Data.Type Type
        {
            get => (Model.Data.Type)GetValue(TypeProperty);
            set => SetValue(TypeProperty, value);
        }

        public ControlSize Size
        {
            get => (ControlSize)GetValue(SizeProperty);
            set => SetValue(SizeProperty, value);
        }

        public float Multiplier
        {
            get => (float)GetValue(MultiplierProperty);
            set => SetValue(MultiplierProperty, value);
        }

        private static void OnChanged(BindableObject bindable, object oldValue, object newValue) => ((TypeView)bindable).Update();

        private void Update()
        {
            var name = AppResources.ResourceManager.GetString($"Type_{Type}", AppResources.Culture) ?? Type.ToString();
            // A negative multiplier means none was given.
            _label.Text = Multiplier >= 0 ? $"{name} x{Multiplier:0.##}" : name;
            // Font size steps by 2 in enum order: ExtraSmall 10, Small 12, Medium 14, Large 16.
            _label.FontSize = 10 + 2 * (int)Size;
        }
    }
}
