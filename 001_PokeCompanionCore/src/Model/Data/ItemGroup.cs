/*
 * Observable list of items whose Category is taken from the first item, so reading it on an empty
 * group throws.
 */
using System.Collections.ObjectModel;
using System.Linq;

namespace PokeCompanion.Core.Model.Data
{
    public class ItemGroup : ObservableCollection<Item>
    {
        public string Category => this.First().Category;
    }
}
