using System.Collections.Generic;

namespace PokeCompanion.Core.Helpers
{
    /// <summary>
    /// Dictionary whose indexer returns the default value for a missing key and adds or replaces on set.
    /// </summary>
    public class SafeDictionary<TKey, TValue> : Dictionary<TKey, TValue>
    {
        public new TValue this[TKey key]
        {
            get => TryGetValue(key, out var value) ? value : default;
            set => base[key] = value;
        }
    }
}
