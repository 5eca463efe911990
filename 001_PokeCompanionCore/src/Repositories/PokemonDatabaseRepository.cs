/*
 * Builds complete Pokemon objects from several SQLite tables by loading base rows and mapping
 * rows, then joining them in memory. GetAll first resolves abilities on the ability mappings and
 * types on the forms. It then attaches dex numbers, types, abilities, forms and egg groups to each
 * Pokemon, and finally links evolutions across the whole list. The lookups by dex number or key
 * call GetAll and scan the result, so every lookup reloads all tables. The Add* methods fill
 * detail properties on one Pokemon already loaded, querying a table filtered on its key column.
 * Each sync method has an async twin with the same logic, and the two must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using SQLite;

namespace PokeCompanion.Core.Repositories
{
    public class PokemonDatabaseRepository : BaseDataDatabaseRepository<Pokemon>, IPokemonDatabaseRepository
    {
        /// <summary>
        /// Supplies the ability rows that GetAll matches against each ability mapping's AbilityKey.
        /// </summary>
        private readonly IAbilityDatabaseRepository _abilityDatabaseRepository;
        /// <summary>
        /// Used only by the move methods, to resolve each PokemonMove's MoveKey to a move object.
        /// </summary>
        private readonly IMoveDatabaseRepository _moveDatabaseRepository;

        public PokemonDatabaseRepository(ISQLiteService sqliteService, IAbilityDatabaseRepository abilityDatabaseRepository, IMoveDatabaseRepository moveDatabaseRepository) : base(sqliteService)
        {
            _abilityDatabaseRepository = abilityDatabaseRepository;
            _moveDatabaseRepository = moveDatabaseRepository;
        }

        /// <summary>
        /// The tuple items follow the generic argument order: Item1 dex numbers, Item2 types, Item3
        /// abilities, Item4 forms, Item5 form types and Item6 egg groups.
        /// </summary>
        public override IEnumerable<Pokemon> GetAll()
        {
            var abilities = _abilityDatabaseRepository.GetAll().ToList();
            var mappings = GetMultipleTypes<PokemonDexNumberMapping, PokemonTypeMapping, PokemonAbility, PokemonForm, PokemonFormTypeMapping, PokemonEggGroupMapping>();

            var pokemon = base.GetAll().ToList();

            // Materialised once, so the Ability values set in the loop below are on the same
            // instances later handed to each Pokemon.
            var mappingAbilities = mappings.Item3.ToList();
            foreach (var pokemonAbility in mappingAbilities)
            {
                // Leaves Ability null when no ability has the mapped key.
                pokemonAbility.Ability = abilities.FirstOrDefault(a => a.Key == pokemonAbility.AbilityKey);
            }

            var forms = mappings.Item4.ToList();
            var typeMappings = mappings.Item5.ToList();
            foreach (var form in forms)
            {
                // A form with no type rows gets an empty array, not null.
                form.Types = typeMappings.Where(m => m.FormKey == form.Key).Select(m => m.Type).ToArray();
            }

            foreach (var p in pokemon)
            {
                // For example, two rows for one Pokemon with dex A→25 and dex B→1 give {A:25,
                // B:1}. Two rows with the same dex for one Pokemon make ToDictionary throw
                // ArgumentException.
                p.PokedexNumber = mappings.Item1.Where(m => m.PokemonKey == p.Key).ToDictionary(m => m.Dex, m => m.Number);
                p.Types = mappings.Item2.Where(m => m.PokemonKey == p.Key).Select(m => m.Type).ToArray();
                // Each of these filters scans a full mapping list, so the cost grows with the
                // number of Pokemon times the number of mapping rows.
                p.Abilities = mappingAbilities.Where(a => a.PokemonKey == p.Key).ToArray();
                p.Forms = forms.Where(f => f.PokemonKey == p.Key).ToArray();
                p.EggGroupKeys = mappings.Item6.Where(m => m.PokemonKey == p.Key).Select(m => m.Name).ToArray();
            }

            // Has to run after every Pokemon is loaded, because it links objects within this same
            // list.
            AddEvolutions(ref pokemon);

            return pokemon;
        }

        /// <summary>
        /// Mirrors GetAll step for step, with awaited loads.
        /// </summary>
        public override async Task<IEnumerable<Pokemon>> GetAllAsync()
        {
            var abilities = (await _abilityDatabaseRepository.GetAllAsync().ConfigureAwait(false)).ToList();
            var mappings = await GetMultipleTypesAsync<PokemonDexNumberMapping, PokemonTypeMapping, PokemonAbility, PokemonForm, PokemonFormTypeMapping, PokemonEggGroupMapping>().ConfigureAwait(false);

            var pokemon = (await base.GetAllAsync().ConfigureAwait(false)).ToList();

            var mappingAbilities = mappings.Item3.ToList();
            foreach (var pokemonAbility in mappingAbilities)
            {
                pokemonAbility.Ability = abilities.FirstOrDefault(a => a.Key == pokemonAbility.AbilityKey);
            }

            var forms = mappings.Item4.ToList();
            var typeMappings = mappings.Item5.ToList();
            foreach (var form in forms)
            {
                form.Types = typeMappings.Where(m => m.FormKey == form.Key).Select(m => m.Type).ToArray();
            }

            foreach (var p in pokemon)
            {
                p.PokedexNumber = mappings.Item1.Where(m => m.PokemonKey == p.Key).ToDictionary(m => m.Dex, m => m.Number);
                p.Types = mappings.Item2.Where(m => m.PokemonKey == p.Key).Select(m => m.Type).ToArray();
                p.Abilities = mappingAbilities.Where(a => a.PokemonKey == p.Key).ToArray();
                p.Forms = forms.Where(f => f.PokemonKey == p.Key).ToArray();
                p.EggGroupKeys = mappings.Item6.Where(m => m.PokemonKey == p.Key).Select(m => m.Name).ToArray();
            }

            AddEvolutions(ref pokemon);

            return pokemon;
        }

        /// <summary>
        /// Loads every dex mapping and filters in memory. For numbers 1, 151 and 25 in the
        /// requested dex, it returns (1, 151). Min and Max throw InvalidOperationException when the
        /// dex has no rows.
        /// </summary>
        public (int, int) GetDexRange(DexType dex)
        {
            var dexes = GetAlternativeType<PokemonDexNumberMapping>().ToList();
            var min = dexes.Where(n => n.Dex == dex).Min(n => n.Number);
            var max = dexes.Where(n => n.Dex == dex).Max(n => n.Number);
            return (min, max);
        }

        /// <summary>
        /// Async twin of GetDexRange, with the same empty-dex exception.
        /// </summary>
        public async Task<(int, int)> GetDexRangeAsync(DexType dex)
        {
            var dexes = (await GetAlternativeTypeAsync<PokemonDexNumberMapping>().ConfigureAwait(false)).ToList();
            var min = dexes.Where(n => n.Dex == dex).Min(n => n.Number);
            var max = dexes.Where(n => n.Dex == dex).Max(n => n.Number);
            return (min, max);
        }

        /// <summary>
        /// The ContainsKey guard skips Pokemon that have no number in the requested dex. The result
        /// is null when none match.
        /// </summary>
        public Pokemon GetPokemonByDexNumber(DexType dex, int number)
        {
            // Rebuilds the full list through GetAll on every call.
            return GetAll().FirstOrDefault(p => p.PokedexNumber.ContainsKey(dex) && p.PokedexNumber[dex] == number);
        }

        public async Task<Pokemon> GetPokemonByDexNumberAsync(DexType dex, int number)
        {
            var pokemons = await GetAllAsync().ConfigureAwait(false);
            return pokemons.FirstOrDefault(p => p.PokedexNumber.ContainsKey(dex) && p.PokedexNumber[dex] == number);
        }

        public Pokemon GetPokemonByKey(string key)
        {
            // Accepts either the full key or the key without its prefix, so "pikachu" and
            // "pokemon.pikachu" both match "pokemon.pikachu". The result is null when nothing
            // matches.
            return GetAll().FirstOrDefault(p => p.Key == key || p.Key == "pokemon." + key);
        }

        public async Task<Pokemon> GetPokemonByKeyAsync(string key)
        {
            var pokemons = await GetAllAsync().ConfigureAwait(false);
            return pokemons.FirstOrDefault(p => p.Key == key || p.Key == "pokemon." + key);
        }

        public void AddMovesToPokemon(Pokemon pokemon)
        {
            var moves = _moveDatabaseRepository.GetAll().ToList();

            // The table name comes from the TableAttribute on the model type. Only that name is
            // interpolated into the SQL; the key is bound through the ? parameter.
            var tableName = typeof(PokemonMove).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
            var pokemonMoves = GetConnection().Query<PokemonMove>($"SELECT * FROM {tableName} WHERE pokemon_key = ?", pokemon.Key).ToList();

            foreach (var pokemonMove in pokemonMoves)
            {
                pokemonMove.Move = moves.FirstOrDefault(a => a.Key == pokemonMove.MoveKey);
                // True only when the resolved move's type equals one of the Pokemon's types. The
                // comparison with true turns the null that ?. yields for missing Types into false.
                pokemonMove.IsStepMove = pokemon.Types?.Any(t => t == pokemonMove.Move?.Type) == true;
            }

            // Repeats the SQL key filter in memory.
            pokemon.Moves = pokemonMoves.Where(a => a.PokemonKey == pokemon.Key).ToArray();
        }

        /// <summary>
        /// Async twin of AddMovesToPokemon.
        /// </summary>
        public async Task AddMovesToPokemonAsync(Pokemon pokemon)
        {
            var moves = (await _moveDatabaseRepository.GetAllAsync().ConfigureAwait(false)).ToList();

            var tableName = typeof(PokemonMove).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
            var pokemonMoves = (await GetAsyncConnection().QueryAsync<PokemonMove>($"SELECT * FROM {tableName} WHERE pokemon_key = ?", pokemon.Key).ConfigureAwait(false)).ToList();

            foreach (var pokemonMove in pokemonMoves)
            {
                pokemonMove.Move = moves.FirstOrDefault(a => a.Key == pokemonMove.MoveKey);
                pokemonMove.IsStepMove = pokemon.Types?.Any(t => t == pokemonMove.Move?.Type) == true;
            }

            pokemon.Moves = pokemonMoves.Where(a => a.PokemonKey == pokemon.Key).ToArray();
        }

        public void AddHabitatToPokemon(Pokemon pokemon)
        {
            // Habitats are grouped per game, with one entry holding every habitat text for that
            // game.
            pokemon.Habitats = GetGameMultiText<PokemonHabitat>(pokemon.Key, habitat => habitat.Game, habitat => habitat.Habitat);
        }

        public async Task AddHabitatToPokemonAsync(Pokemon pokemon)
        {
            pokemon.Habitats = await GetGameMultiTextAsync<PokemonHabitat>(pokemon.Key, habitat => habitat.Game, habitat => habitat.Habitat).ConfigureAwait(false);
        }

        public void AddDexEntryToPokemon(Pokemon pokemon)
        {
            // Unlike habitats, dex entries stay one per row, so the same game can appear more than
            // once.
            pokemon.DexEntries = GetGameText<PokedexEntry>(pokemon.Key, entry => entry.Game, text => text.Content);
        }

        public async Task AddDexEntryToPokemonAsync(Pokemon pokemon)
        {
            pokemon.DexEntries = await GetGameTextAsync<PokedexEntry>(pokemon.Key, entry => entry.Game, text => text.Content).ConfigureAwait(false);
        }

        public void AddSpriteImagesToPokemon(Pokemon pokemon)
        {
            var tableName = typeof(PokemonModel).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
            var sprites = GetConnection().Query<PokemonModel>($"SELECT * FROM {tableName} WHERE pokemon_key = ?", pokemon.Key);
            
            // Rows are grouped by Header. A header with one non-shiny and one shiny row yields one
            // image carrying both. A header with only a shiny row leaves DefaultSpriteImage null.
            // When several rows share a header and shininess, the first one returned wins.
            pokemon.Images = sprites.GroupBy(i => i.Header).Select(imageGroup => new PokemonImage
            {
                Header = imageGroup.Key,
                DefaultSpriteImage = imageGroup.FirstOrDefault(i => i.IsShiny == false)?.Image,
                ShinySpriteImage = imageGroup.FirstOrDefault(i => i.IsShiny)?.Image
            }).ToArray();
        }

        /// <summary>
        /// Async twin of AddSpriteImagesToPokemon.
        /// </summary>
        public async Task AddSpriteImagesToPokemonAsync(Pokemon pokemon)
        {
            var tableName = typeof(PokemonModel).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
            var sprites = await GetAsyncConnection().QueryAsync<PokemonModel>($"SELECT * FROM {tableName} WHERE pokemon_key = ?", pokemon.Key).ConfigureAwait(false);

            pokemon.Images = sprites.GroupBy(i => i.Header).Select(imageGroup => new PokemonImage
            {
                Header = imageGroup.Key,
                DefaultSpriteImage = imageGroup.FirstOrDefault(i => i.IsShiny == false)?.Image,
                ShinySpriteImage = imageGroup.FirstOrDefault(i => i.IsShiny)?.Image
            }).ToArray();
        }

        /// <summary>
        /// Groups every row for the key into one GameMultiText per distinct game. pokemonKeyColumn
        /// is interpolated into the SQL, with pokemon_key as the default.
        /// </summary>
        private GameMultiText[] GetGameMultiText<TType>(string pokemonKey, Func<TType, Game> game, Func<TType, string> content, string pokemonKeyColumn = "pokemon_key") where TType : BaseModel, new()
        {
            var tableName = typeof(TType).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
            var queryResult = GetConnection().Query<TType>($"SELECT * FROM {tableName} WHERE {pokemonKeyColumn} = ?", pokemonKey).ToList();

            var outputModels = new List<GameMultiText>();
            // Sorts by the numeric value of Game. OrderBy is stable, so rows for the same game
            // keep their query order. For example, rows (G2,"a"), (G1,"b") and (G2,"c"), with G1
            // below G2, produce [G1:{b}, G2:{a,c}].
            foreach (var dataEntry in queryResult.OrderBy(h => (ulong) game(h)))
            {
                // A linear search over the groups built so far, which is cheap because there are
                // only a few games.
                var model = outputModels.FirstOrDefault(h => h.Game == game(dataEntry));
                if (model == null)
                {
                    model = new GameMultiText { Game = game(dataEntry) };
                    model.TextParts.Add(content(dataEntry));
                    outputModels.Add(model);
                }
                else
                {
                    model.TextParts.Add(content(dataEntry));
                }
            }

            return outputModels.ToArray();
        }

        /// <summary>
        /// Async twin of GetGameMultiText, with the same grouping and ordering.
        /// </summary>
        private async Task<GameMultiText[]> GetGameMultiTextAsync<TType>(string pokemonKey, Func<TType, Game> game, Func<TType, string> content, string pokemonKeyColumn = "pokemon_key") where TType : BaseModel, new()
        {
            var tableName = typeof(TType).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
            var queryResult = (await GetAsyncConnection().QueryAsync<TType>($"SELECT * FROM {tableName} WHERE {pokemonKeyColumn} = ?", pokemonKey).ConfigureAwait(false)).ToList();

            var outputModels = new List<GameMultiText>();
            foreach (var dataEntry in queryResult.OrderBy(h => (ulong)game(h)))
            {
                var model = outputModels.FirstOrDefault(h => h.Game == game(dataEntry));
                if (model == null)
                {
                    model = new GameMultiText { Game = game(dataEntry) };
                    model.TextParts.Add(content(dataEntry));
                    outputModels.Add(model);
                }
                else
                {
                    model.TextParts.Add(content(dataEntry));
                }
            }

            return outputModels.ToArray();
        }

        /// <summary>
        /// Returns one GameText per row, sorted by the numeric game value, without grouping.
        /// </summary>
        private GameText[] GetGameText<TType>(string pokemonKey, Func<TType, Game> game, Func<TType, string> content, string pokemonKeyColumn = "pokemon_key") where TType : BaseModel, new()
        {
            var tableName = typeof(TType).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
            var queryResult = GetConnection().Query<TType>($"SELECT * FROM {tableName} WHERE {pokemonKeyColumn} = ?", pokemonKey).ToList();

            return queryResult.OrderBy(h => (ulong) game(h)).Select(dataEntry => new GameText { Game = game(dataEntry), Text = content(dataEntry) }).ToArray();
        }

        /// <summary>
        /// Async twin of GetGameText.
        /// </summary>
        private async Task<GameText[]> GetGameTextAsync<TType>(string pokemonKey, Func<TType, Game> game, Func<TType, string> content, string pokemonKeyColumn = "pokemon_key") where TType : BaseModel, new()
        {
            var tableName = typeof(TType).GetTypeInfo().GetCustomAttribute<TableAttribute>().Name;
            var queryResult = (await GetAsyncConnection().QueryAsync<TType>($"SELECT * FROM {tableName} WHERE {pokemonKeyColumn} = ?", pokemonKey).ConfigureAwait(false)).ToList();

            return queryResult.OrderBy(h => (ulong)game(h)).Select(dataEntry => new GameText { Game = game(dataEntry), Text = content(dataEntry) }).ToArray();
        }

        /// <summary>
        /// Links each Pokemon to the entry its EvolvesFrom names and to every entry that names it.
        /// With A (no EvolvesFrom), B from A and C from B, A gets targets [B], and B gets source A
        /// and targets [C]. Each Pokemon scans the whole list, so the work is quadratic in the list
        /// size.
        /// </summary>
        private void AddEvolutions(ref List<Pokemon> pokemons)
        {
            foreach (var pokemon in pokemons)
            {
                // An empty or null EvolvesFrom leaves EvolveSource unset. A key that is absent
                // from the list sets it to null.
                if (!string.IsNullOrEmpty(pokemon.EvolvesFrom))
                {
                    pokemon.EvolveSource = pokemons.FirstOrDefault(p => p.Key == pokemon.EvolvesFrom);
                }

                // Always assigned, so a Pokemon with no evolutions gets an empty array.
                pokemon.EvolveTargets = pokemons.Where(p => p.EvolvesFrom == pokemon.Key).ToArray();
            }
        }
    }
}
