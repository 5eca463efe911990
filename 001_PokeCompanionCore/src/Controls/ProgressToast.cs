using System.Collections.Generic;

namespace PokeCompanion.Core.Controls
{
    /// <summary>
    /// Names of the pages on which progress notices stay shown.
    /// </summary>
    public class ProgressToast
    {
        public static ProgressToast Instance { get; } = new ProgressToast();

        public HashSet<string> ToastedPages { get; } = new HashSet<string>();

        public void AddToastedPages(string pageName) => ToastedPages.Add(pageName);
    }
}
