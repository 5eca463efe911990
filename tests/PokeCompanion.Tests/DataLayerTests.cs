/*
 * Runs the app's database repositories against a temporary copy of the bundled SQLite file. xUnit
 * builds a new class instance for each test and disposes it afterwards, so every test gets its own
 * copy. CopiedDatabase serves as the platform's ISQLiteService and hands every repository the same
 * connection, opened on first use. Its Dispose closes that connection before deleting the file.
 * Most tests load whole tables and check that the linked tables filled the objects, not exact
 * values; the last test round-trips a backup string through StringCipher.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Repositories;
using SQLite;
using Xunit;
using Type = PokeCompanion.Core.Model.Data.Type;

namespace PokeCompanion.Tests
{
    /// <summary>
    /// The app's repositories over a copy of the bundled 002_PokeCompanionDroid/Assets/data.db3.
    /// </summary>
    public class DataLayerTests : IDisposable
    {
        /// <summary>
        /// A new copy is made per test instance, so no test sees data written by another.
        /// </summary>
        private readonly CopiedDatabase _db = new CopiedDatabase();

        public void Dispose() => _db.Dispose();

        [Fact]
        public async Task PokemonListReadsEveryMappingTable()
        {
            // The Pokémon repository is given the ability and move repositories along with the
            // database service, and all three read the same copy.
            var repository = new PokemonDatabaseRepository(_db, new AbilityDatabaseRepository(_db), new MoveDatabaseRepository(_db));

            var pokemon = (await repository.GetAllAsync()).ToList();

            Assert.NotEmpty(pokemon);
            // Every Pokémon must have at least one type other than None and a National dex number,
            // and every ability link must carry its Ability object.
            Assert.All(pokemon, p => Assert.Contains(p.Types, t => t != Type.None));
            Assert.All(pokemon, p => Assert.True(p.PokedexNumber.ContainsKey(DexType.National)));
            Assert.All(pokemon.SelectMany(p => p.Abilities), a => Assert.NotNull(a.Ability));
            // These use Contains, not All, because only some rows are expected to have egg groups,
            // typed forms or an evolution source.
            Assert.Contains(pokemon, p => p.EggGroupKeys.Any());
            Assert.Contains(pokemon, p => p.Forms.Any(f => f.Types.Any()));
            Assert.Contains(pokemon, p => p.EvolveSource != null);
        }

        [Fact]
        public async Task PokemonDetailsReadMovesHabitatsDexEntriesAndSprites()
        {
            var repository = new PokemonDatabaseRepository(_db, new AbilityDatabaseRepository(_db), new MoveDatabaseRepository(_db));
            // The range is inclusive: with first 1 and last 3, Enumerable.Range gives 1, 2 and 3.
            // Numbers without a Pokémon are dropped by the null check.
            var (first, last) = await repository.GetDexRangeAsync(DexType.National);
            var all = Enumerable.Range(first, last - first + 1).Select(n => repository.GetPokemonByDexNumber(DexType.National, n)).Where(p => p != null).ToList();

            foreach (var pokemon in all)
            {
                // The details are loaded by these separate calls, each awaited before the next one
                // starts on the shared connection.
                await repository.AddMovesToPokemonAsync(pokemon);
                await repository.AddHabitatToPokemonAsync(pokemon);
                await repository.AddDexEntryToPokemonAsync(pokemon);
                await repository.AddSpriteImagesToPokemonAsync(pokemon);
            }

            Assert.All(all, p => Assert.NotEmpty(p.Moves));
            Assert.All(all.SelectMany(p => p.Moves), m => Assert.NotNull(m.Move));
            // At least one breeding move must carry a non-empty detail text.
            Assert.Contains(all.SelectMany(p => p.Moves), m => m.Source == MoveSource.Breed && !string.IsNullOrEmpty(m.SourceDetail));
            Assert.Contains(all, p => p.Habitats.Any(h => h.Game != Game.None && h.TextParts.Any()));
            Assert.Contains(all, p => p.DexEntries.Any(e => e.Game != Game.None));
            Assert.Contains(all, p => p.Images.Any(i => i.DefaultSpriteImage != null && i.ShinySpriteImage != null));
        }

        [Fact]
        public void MovesReadPowerAndAccuracyPerGeneration()
        {
            // Power and Accuracy are keyed by Game, and every move must have at least one entry in
            // each.
            var moves = new MoveDatabaseRepository(_db).GetAll().ToList();

            Assert.NotEmpty(moves);
            Assert.All(moves, m => Assert.NotEmpty(m.Power));
            Assert.All(moves, m => Assert.NotEmpty(m.Accuracy));
            // Game values above 32 bits survive the database.
            Assert.Contains(moves, m => m.Power.Keys.Any(g => (g & Game.GenerationVIII) != 0));
        }

        [Fact]
        public void AbilitiesReadTheirDescriptions()
        {
            var abilities = new AbilityDatabaseRepository(_db).GetAll().ToList();

            Assert.NotEmpty(abilities);
            Assert.All(abilities, a => Assert.NotEmpty(a.DescriptionKeys));
            // Every ability must have description keys and a resolved latest description.
            Assert.All(abilities, a => Assert.NotNull(a.LatestDescription));
        }

        [Fact]
        public async Task ItemsReadTheirDescriptions()
        {
            var items = (await new ItemDatabaseRepository(_db).GetAllAsync()).ToList();

            Assert.NotEmpty(items);
            Assert.All(items, i => Assert.NotEmpty(i.Descriptions));
            Assert.All(items, i => Assert.NotNull(i.LatestDescription));
        }

        [Fact]
        public async Task NaturesReadSortedWithANeutralOne()
        {
            var natures = (await new NatureDatabaseRepository(_db).GetAllAsync()).ToList();

            Assert.Contains(natures, n => n.IsNeutral);
            Assert.Contains(natures, n => n.IncreasedStats().Any() && n.DecreasedStats().Any());
            // The natures must already come back in name order: the list of names must equal the
            // same names sorted with the default string comparer.
            Assert.Equal(natures.Select(n => n.Name).OrderBy(n => n), natures.Select(n => n.Name));
        }

        [Fact]
        public async Task TypeWeaknessesRead()
        {
            var weaknesses = (await new TypeWeaknessDatabaseRepository(_db).GetAllAsync()).ToList();

            // There must be at least one row with a multiplier above 1 between two types other
            // than None, and at least one row with multiplier 0.
            Assert.Contains(weaknesses, w => w.Multiplier > 1 && w.Attacker != Type.None && w.Defender != Type.None);
            Assert.Contains(weaknesses, w => w.Multiplier == 0);
        }

        [Fact]
        public async Task OnlineResourcesAndImagesRead()
        {
            var resources = (await new OnlineResourcesDatabaseRepository(_db).GetAllAsync()).ToList();
            Assert.NotEmpty(resources);
            Assert.All(resources, r => Assert.False(string.IsNullOrEmpty(r.Url)));

            var images = new ImageDatabaseRepository(_db);
            // The name is read straight from the ImageEntry table, so the lookup targets a row
            // known to exist.
            var name = _db.GetConnection(Database.Data).Table<ImageEntry>().First().Name;
            var image = await images.GetFirstMatchingEntryAsync(e => e.Name == name);
            Assert.NotEmpty(image.Data);
            Assert.True(image.Width > 0 && image.Height > 0);
        }

        [Fact]
        public void BackupTextRoundTripsThroughTheCipher()
        {
            var backup = "{\"$APP_VERSION$\":\"1.0\",\"Progress\":\"{}\"}";

            // The app's metadata identifier serves as the key. Encrypting must hide the plain
            // text, and decrypting with the same key must return the exact original string.
            var encrypted = StringCipher.Encrypt(backup, Resources.Metadata.Identifier);

            Assert.DoesNotContain("Progress", encrypted);
            Assert.Equal(backup, StringCipher.Decrypt(encrypted, Resources.Metadata.Identifier));
        }

        /// <summary>
        /// The platform database service, over a temporary copy of the bundled database.
        /// </summary>
        private sealed class CopiedDatabase : ISQLiteService, IDisposable
        {
            /// <summary>
            /// A GUID in the file name keeps test instances running in parallel from sharing one
            /// file.
            /// </summary>
            private readonly string _path = Path.Combine(Path.GetTempPath(), $"data-{Guid.NewGuid():N}.db3");
            private SQLiteAsyncConnection _connection;

            public CopiedDatabase()
            {
                // Walks up from the test output folder until an ancestor holds the app project's
                // bundled database. If no ancestor does, Parent eventually returns null and the
                // next check throws.
                var dir = new DirectoryInfo(AppContext.BaseDirectory);
                while (!File.Exists(Path.Combine(dir.FullName, "002_PokeCompanionDroid", "Assets", "data.db3")))
                {
                    dir = dir.Parent;
                }
                File.Copy(Path.Combine(dir.FullName, "002_PokeCompanionDroid", "Assets", "data.db3"), _path);
            }

            public SQLiteConnection GetConnection(Database database) => GetAsyncConnection(database).GetConnection();
            /// <summary>
            /// Every caller shares one connection, opened on first use. The second argument, true,
            /// stores DateTime values as ticks.
            /// </summary>
            public SQLiteAsyncConnection GetAsyncConnection(Database database) => _connection ??= new SQLiteAsyncConnection(GetDatabasePath(database), true);
            /// <summary>
            /// Waits for the close to finish, so the file is no longer open when Dispose deletes
            /// it.
            /// </summary>
            public void CloseAllConnections() => _connection?.CloseAsync().Wait();
            public bool DatabaseExists(Database database) => File.Exists(GetDatabasePath(database));
            public void DeleteDatabase(Database database) => File.Delete(GetDatabasePath(database));
            /// <summary>
            /// Only the Data database exists here. Any other value throws, so DatabaseExists and
            /// DeleteDatabase throw for it too.
            /// </summary>
            public string GetDatabasePath(Database database) => database == Database.Data ? _path : throw new ArgumentException(database.ToString());

            public void Dispose()
            {
                CloseAllConnections();
                File.Delete(_path);
            }
        }
    }
}
