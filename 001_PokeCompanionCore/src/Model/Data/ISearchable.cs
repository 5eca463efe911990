/*
 * Contract for items with a string key and a filter-match test.
 */
namespace PokeCompanion.Core.Model.Data
{
    public interface ISearchable
    {
        string Key { get; }

        bool DoesMatch(string filter);
    }
}
