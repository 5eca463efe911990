/*
 * Small helpers for UI code: translating a resource key, clamping an int, refilling an observable
 * collection, and fluent helpers for grids, objects and bindings. Translate goes through
 * TranslateExtension without services, and Path builds a new Binding that keeps the old one's
 * mode, converter, parameter, format and source.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace PokeCompanion.Core.Extensions
{
    public static class UiExtensions
    {
        public static string Translate(this string key) => (string)new TranslateExtension { Text = key }.ProvideValue(null);

        /// <summary>
        /// Example: 12.Clamp(0, 10) gives 10 and -3.Clamp(0, 10) gives 0; if min is above max, min
        /// wins.
        /// </summary>
        public static int Clamp(this int value, int min, int max) => Math.Max(min, Math.Min(max, value));

        /// <summary>
        /// Clear and then one Add per item raise a Reset event followed by one Add event per item,
        /// not a single range event.
        /// </summary>
        public static void ReplaceRange<T>(this ObservableCollection<T> collection, IEnumerable<T> items)
        {
            collection.Clear();
            foreach (var item in items)
            {
                collection.Add(item);
            }
        }

        /// <summary>
        /// Sets the attached Grid.Row on the grid itself, which places it inside a parent grid.
        /// </summary>
        public static Grid GridRow(this Grid grid, int row)
        {
            Grid.SetRow(grid, row);
            return grid;
        }

        public static T Invoke<T>(this T target, Action<T> action)
        {
            action(target);
            return target;
        }

        public static T Apply<T>(this T target, Action<T> action) => target.Invoke(action);

        /// <summary>
        /// Indexer and Path both step one member further down the binding's path.
        /// </summary>
        public static Binding Indexer(this Binding binding, string member) => binding.Path(member);

        /// <summary>
        /// Example: path "Team" with member "Name" gives "Team.Name", while an empty or "." path
        /// gives just "Name".
        /// </summary>
        public static Binding Path(this Binding binding, string member) =>
            new Binding(string.IsNullOrEmpty(binding.Path) || binding.Path == "." ? member : binding.Path + "." + member,
                binding.Mode, binding.Converter, binding.ConverterParameter, binding.StringFormat, binding.Source);
    }
}
