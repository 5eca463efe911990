/*
 * Value converters for XAML bindings that turn nulls, booleans, empty values and language codes
 * into booleans, font attributes or chosen objects. Most convert only one way and throw
 * NotImplementedException on ConvertBack. NegateBooleanConverter and BooleanToObjectConverter also
 * convert back. The visibility converter and its negated twin share the same empty test through
 * IsEmpty.
 */
using System;
using System.Collections;
using System.Globalization;
using Xamarin.Forms;

namespace PokeCompanion.Core.Converters
{
    /// <summary>
    /// True when the value is not null.
    /// </summary>
    public class IsSetToBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value != null;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }

    public class IsNotSetToBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value == null;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }

    public class NegateBooleanConverter : IValueConverter
    {
        /// <summary>
        /// Anything that is not a boxed true, including null, becomes true.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);

        /// <summary>
        /// Negation is its own inverse, so ConvertBack uses the same rule.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);
    }

    /// <summary>
    /// True for a value that is set and not empty: not null, not an empty string, not an empty
    /// list.
    /// </summary>
    public class EmptyToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !IsEmpty(value);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();

        internal static bool IsEmpty(object value)
        {
            switch (value)
            {
                case null:
                    return true;
                case string text:
                    return text.Length == 0;
                case IEnumerable items:
                    // Only asks whether a first element exists, so a long sequence is not walked.
                    // Strings are caught by the case above before reaching here, since string is
                    // also IEnumerable.
                    return !items.GetEnumerator().MoveNext();
                default:
                    // Any other object counts as set, including the number 0 and the value false.
                    return false;
            }
        }
    }

    public class EmptyToNegateVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => EmptyToVisibilityConverter.IsEmpty(value);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }

    /// <summary>
    /// True when the app's language is one of the comma-separated codes in the value (or, with no
    /// value, in the parameter).
    /// </summary>
    public class LanguageToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Prefers the app's chosen resource culture over the device UI culture.
            var language = (Resources.AppResources.Culture ?? CultureInfo.CurrentUICulture).TwoLetterISOLanguageName;
            // Example: the value "de,fr" under a German culture splits into "de" and "fr" and
            // yields true. The match is exact and case-sensitive, so " fr" with a leading space
            // would not match.
            return Array.IndexOf((value ?? parameter)?.ToString().Split(',') ?? new string[0], language) >= 0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }

    /// <summary>
    /// Bold for a step move, regular otherwise.
    /// </summary>
    public class StepBoolToFontAttributeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value is bool b && b ? FontAttributes.Bold : FontAttributes.None;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }

    public class BooleanToObjectConverter<T> : IValueConverter
    {
        public T TrueValue { get; set; }

        public T FalseValue { get; set; }

        /// <summary>
        /// Only a boxed true picks TrueValue; null or any non-bool value picks FalseValue.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value is bool b && b ? TrueValue : FalseValue;

        /// <summary>
        /// Returns true only when the value equals TrueValue, so any other value, including
        /// FalseValue, converts back to false.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => Equals(value, TrueValue);
    }
}
