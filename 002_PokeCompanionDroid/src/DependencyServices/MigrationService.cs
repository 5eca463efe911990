/*
 * Reports that migration is needed only on the first launch of a new build whose recorded previous
 * version is below 1.1.0, so 1.0.5 qualifies and 1.1.0 doesn't. The remaining members report
 * nothing to restore or migrate, and Migrate and SkipMigrate only wait. A previous version string
 * that Version can't parse makes the check throw.
 */
using System;
using System.Threading.Tasks;
using PokeCompanion.Core.DependencyServices;
using Xamarin.Essentials;

[assembly: Xamarin.Forms.Dependency(typeof(PokeCompanion.Droid.DependencyServices.MigrationService))]
namespace PokeCompanion.Droid.DependencyServices
{
    public class MigrationService : IMigrationService
    {
        public bool RestorePurchasesRequired() => false;

        public bool IsMigrationNecessary()
        {
            string previousVersion = VersionTracking.PreviousVersion;
            if (!string.IsNullOrEmpty(previousVersion) && VersionTracking.IsFirstLaunchForCurrentBuild)
            {
                if (new Version(previousVersion) < new Version(1, 1, 0))
                    return true;
            }
            return false;
        }

        public bool DataNeedsMigration(string key, string data) => false;

        public SpecialMigration[] GetSpecialMigrations() => Array.Empty<SpecialMigration>();

        public async Task Migrate()
        {
            await Task.Delay(1000);
        }
        public async Task SkipMigrate()
        {
            await Task.Delay(100);
        }
    }
}
