/*
 * Pokemon repository with the number range of each DexType, lookup by dex number or by key, and
 * methods that fill a Pokemon with its moves, habitat, dex entry and sprite images, each in
 * blocking and async form.
 */
using System.Threading.Tasks;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Repositories
{
    public interface IPokemonDatabaseRepository : IDatabaseRepository<Pokemon>
    {
        (int, int) GetDexRange(DexType dex);
        Task<(int, int)> GetDexRangeAsync(DexType dex);
        Pokemon GetPokemonByDexNumber(DexType dex, int number);
        Task<Pokemon> GetPokemonByDexNumberAsync(DexType dex, int number);
        Pokemon GetPokemonByKey(string key);
        Task<Pokemon> GetPokemonByKeyAsync(string key);
        /// <summary>
        /// The Add methods return nothing, so their results have to land on the Pokemon that is
        /// passed in.
        /// </summary>
        void AddMovesToPokemon(Pokemon pokemon);
        Task AddMovesToPokemonAsync(Pokemon pokemon);
        void AddHabitatToPokemon(Pokemon pokemon);
        Task AddHabitatToPokemonAsync(Pokemon pokemon);
        void AddDexEntryToPokemon(Pokemon pokemon);
        Task AddDexEntryToPokemonAsync(Pokemon pokemon);
        void AddSpriteImagesToPokemon(Pokemon pokemon);
        Task AddSpriteImagesToPokemonAsync(Pokemon pokemon);
    }
}
