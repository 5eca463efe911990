/*
 * Data holder with a single settable Title string.
 */
namespace PokeCompanion.Core.DependencyServices
{
    public class SpecialMigration
    {
        public string Title { get; set; }
    }
}
