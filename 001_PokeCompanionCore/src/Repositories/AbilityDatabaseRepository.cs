/*
 * Loads every ability through the base repository and attaches its per-generation descriptions to
 * each one's DescriptionKeys. The descriptions come from the separate AbilityDescriptionMapping
 * table and are matched on AbilityKey. The sync and async paths perform the same join.
 */
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace PokeCompanion.Core.Repositories
{
    public class AbilityDatabaseRepository : BaseDataDatabaseRepository<Ability>, IAbilityDatabaseRepository
    {
        public AbilityDatabaseRepository(ISQLiteService sqliteService) : base(sqliteService)
        {
        }

        public override IEnumerable<Ability> GetAll()
        {
            // Materialized once so the mapping table is read a single time, instead of being
            // queried again for each ability in the loop below.
            List<AbilityDescriptionMapping> alternativeData = GetAlternativeType<AbilityDescriptionMapping>().ToList();
            List<Ability> abilities = base.GetAll().ToList();

            foreach (Ability ability in abilities)
            {
                // Each ability scans the full mapping list, so the work grows with abilities times
                // mappings. An ability with no matching mapping gets no entries added.
                foreach (AbilityDescriptionMapping mapping in alternativeData.Where(a => a.AbilityKey == ability.Key))
                {
                    ability.DescriptionKeys.Add(mapping.Generation, mapping.Description);
                }
            }

            return abilities;
        }

        public override async Task<IEnumerable<Ability>> GetAllAsync()
        {
            IEnumerable<AbilityDescriptionMapping> alternativeData = await GetAlternativeTypeAsync<AbilityDescriptionMapping>().ConfigureAwait(false);

            List<AbilityDescriptionMapping> abilityDescriptionMappings = alternativeData.ToList();
            // The mappings are fetched first and the abilities second, one await after the other
            // rather than in parallel.
            List<Ability> abilities = (await base.GetAllAsync().ConfigureAwait(false)).ToList();

            foreach (Ability ability in abilities)
            {
                foreach (AbilityDescriptionMapping mapping in abilityDescriptionMappings.Where(a => a.AbilityKey == ability.Key))
                {
                    ability.DescriptionKeys.Add(mapping.Generation, mapping.Description);
                }
            }

            return abilities;
        }
    }
}
