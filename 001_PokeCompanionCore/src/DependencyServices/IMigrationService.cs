/*
 * Contract for checking whether stored data needs migrating, then migrating it or skipping
 * migration asynchronously.
 */
using System.Threading.Tasks;

namespace PokeCompanion.Core.DependencyServices
{
    public interface IMigrationService
    {
        bool RestorePurchasesRequired();
        bool IsMigrationNecessary();
        bool DataNeedsMigration(string key, string data);
        SpecialMigration[] GetSpecialMigrations();
        Task Migrate();
        Task SkipMigrate();
    }
}
