/*
 * Tests of the team builder. Two tests drive the simulated phone and find the team features behind
 * the purchase page, except when the team page is opened by its intent URL. The other tests run
 * the Showdown text parser and the Team model directly, against a temporary copy of the bundled
 * data.db3. Shared teams are first stored with HttpClientService.SetTeamData, and the returned
 * code is put into the start link. CopiedDatabase serves its copy to the repositories, whose full
 * lists feed ShowdownImportExportService.Import. Disposing it closes its single connection and
 * deletes the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using PokeCompanion.Core.DependencyServices;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Repositories;
using PokeCompanion.Core.Services;
using PokeCompanion.Device;
using PokeCompanion.Droid.DependencyServices;
using SQLite;
using Xunit;

namespace PokeCompanion.Tests
{
    /// <summary>Team builder: the lock on the device, the Team rules and the Showdown parser.</summary>
    [Collection("Device")]
    public class TeamTests
    {
        /// <summary>
        /// Two members separated by a blank line. The first fills nearly every field (nickname,
        /// gender, item, level, shiny, EVs, nature, IVs, two moves). The second has only gender,
        /// item, ability and one move.
        /// </summary>
        private const string Showdown =
            "Sparky (Pikachu) (M) @ Light Ball  \n" +
            "Ability: Static  \n" +
            "Level: 50  \n" +
            "Shiny: Yes  \n" +
            "EVs: 4 HP / 252 SpA / 252 Spe  \n" +
            "Timid Nature  \n" +
            "IVs: 31 HP / 0 Atk / 31 Def / 31 SpA / 31 SpD / 31 Spe  \n" +
            "- Thunderbolt  \n" +
            "- Volt Tackle  \n" +
            "\n" +
            "Raticate (F) @ Leftovers  \n" +
            "Ability: Guts  \n" +
            "- Bite  \n";

        // Nothing is bought, so the menu entry and a shared team link both open the purchase page.
        [Fact]
        public async Task MenuEntryAndSharedTeamLinkOpenThePurchasePageWhileLocked()
        {
            _ = TestBackend.Url;
            // Stores a team through the backend and keeps only the returned code.
            var (code, _) = await new HttpClientService().SetTeamData("eyJuYW1lIjoiU2hhcmVkIn0=");
            string data = Path.Combine(Path.GetTempPath(), "pokecompanion-team-" + Guid.NewGuid().ToString("N"));
            using (var phone = Phone.Start(data))
            {
                // Consent is answered in a fixed order here: Accept first, then Save.
                phone.Send("tap Accept");
                phone.Send("tap Save");
                phone.Send("tap Menu");
                Assert.Contains("Team builder", phone.Screen);
                phone.Send("tap Team builder");
                Assert.Contains("== Unlocks ==", phone.Screen);
            }

            // Same data folder, so consent is already stored. Starting with a shared-team link
            // still lands on the purchase page, and the linked team is not shown.
            using (var phone = Phone.Start(data, "dexc://team?team=" + code))
            {
                Assert.Contains("== Unlocks ==", phone.Screen);
                Assert.DoesNotContain("Shared", phone.Screen);
            }
        }

        // The team page, opened behind the lock by its intent URL: a pasted two-member Showdown text
        // fills two slots, the uncovered types leave out None, and the link Copy link made imports that team again.
        [Fact]
        public async Task TeamPageImportsShowdownTextAndItsCopiedLinkAndListsUncoveredTypesWithoutNone()
        {
            _ = TestBackend.Url;
            var (code, _) = await new HttpClientService().SetTeamData(Convert.ToBase64String(Encoding.UTF8.GetBytes("{\"Name\":\"Shared\",\"Game\":\"Sword\"}")));
            string data = Path.Combine(Path.GetTempPath(), "pokecompanion-team-" + Guid.NewGuid().ToString("N"));
            using (var phone = Phone.Start(data))
            {
                phone.Send("tap Accept");
                phone.Send("tap Save");
            }

            using (var phone = Phone.Start(data, "mvx://team/?code=" + code))
            {
                // The name field shows the name from the stored team data.
                Assert.Contains("entry 1: \"Shared\"", phone.Screen);
                string link = Regex.Match(phone.Send("tap Copy link"), @"clipboard: (\S+)").Groups[1].Value;
                Assert.StartsWith("https://", link);
                phone.Send("tap OK");

                phone.Send("tap Import (Showdown)");
                // Newlines are replaced by a backslash and an n, so the whole text goes out in a
                // single type command.
                phone.Send("type 1 " + Showdown.Replace("\n", "\\n"));
                var lines = phone.Send("tap Import").Split('\n').ToList();
                Assert.Equal(new[] { "[Pikachu]", "[Raticate]" }, lines.Where(l => l == "[Pikachu]" || l == "[Raticate]"));
                // Six slots in all: the two imported members plus four empty ones.
                Assert.Equal(4, lines.Count(l => l == "[Add Pokémon]"));
                // Takes the type lines between the "Weak against" heading and the line starting
                // "No move of the team".
                var uncovered = lines.Skip(lines.IndexOf("Weak against") + 1).TakeWhile(l => !l.StartsWith("No move of the team")).ToList();
                Assert.Contains("Fairy", uncovered);
                Assert.DoesNotContain("Water", uncovered);
                Assert.DoesNotContain("None", uncovered);

                phone.Send("tap Import");
                phone.Send("type 1 " + link);
                Assert.DoesNotContain("could not be imported", phone.Send("tap Import"));
                // Importing the link replaces the team with the stored one, which has no members,
                // so all six slots are empty.
                Assert.Equal(6, phone.Screen.Split('\n').Count(l => l == "[Add Pokémon]"));
            }
        }

        [Fact]
        public async Task ShowdownTextImportsEachMemberAndRoundTrips()
        {
            var service = new ShowdownImportExportService();
            using var db = new CopiedDatabase();

            // Text without a header gives exactly one team, and Single enforces that.
            var team = (await db.Import(Showdown)).Single();

            var (pikachu, raticate) = (team.Members[0], team.Members[1]);
            Assert.Equal(("pokemon.pikachu", "Sparky", "M", "item.light-ball", "ability.static", "nature.timid"),
                (pikachu.PokeKey, pikachu.Nickname, pikachu.Gender, pikachu.ItemKey, pikachu.AbilityKey, pikachu.NatureKey));
            // Level 50 and shiny, EVs 4 HP / 252 SpA / 252 Spe map to HPBoost, SpecialAttackBoost
            // and InitiativeBoost, and IVs 0 Atk / 31 Def map to the DV fields.
            Assert.Equal((50, true, 4, 252, 252, 0, 31), (pikachu.Level, pikachu.IsShiny, pikachu.HPBoost, pikachu.SpecialAttackBoost, pikachu.InitiativeBoost, pikachu.AttackDV, pikachu.DefenseDV));
            // There are always four move slots, and unused ones are null.
            Assert.Equal(new[] { "move.thunderbolt", "move.volt-tackle", null, null }, pikachu.Moves.Select(m => m.MoveKey));
            Assert.Equal(("pokemon.raticate", "F", "item.leftovers", "ability.guts", "move.bite"),
                (raticate.PokeKey, raticate.Gender, raticate.ItemKey, raticate.AbilityKey, raticate.Moves[0].MoveKey));
            Assert.All(team.Members.Skip(2), m => Assert.Null(m.Pokemon));

            string exported = service.Export(new[] { team });
            // Export, import the export and export again must give identical text.
            Assert.Equal(exported, service.Export(await db.Import(exported)));
        }

        // Several teams are written with a header each; the header's generation number comes back as that generation.
        [Fact]
        public async Task ShowdownTeamsWithHeadersComeBackOneByOneWithTheirGeneration()
        {
            using var db = new CopiedDatabase();
            var red = (await db.Import(Showdown)).Single();
            var sword = (await db.Import(Showdown)).Single();
            (red.Name, red.Game, sword.Name, sword.Game) = ("Kanto", Game.Red, "Galar", Game.Sword);

            var teams = (await db.Import(new ShowdownImportExportService().Export(new[] { red, sword }))).ToList();

            // Each name comes back with " (nationaldex)" added, and each game as its generation:
            // Red as GenerationI, Sword as GenerationVIII.
            Assert.Equal(new[] { ("Kanto (nationaldex)", Game.GenerationI), ("Galar (nationaldex)", Game.GenerationVIII) }, teams.Select(t => (t.Name, t.Game)));
            Assert.All(teams, t => Assert.Equal(new[] { "pokemon.pikachu", "pokemon.raticate", null, null, null, null }, t.Members.Select(m => m.PokeKey)));
        }

        [Fact]
        public async Task TeamCutsNameAndNoteAndIsFoundByItsMembersMovesAndNote()
        {
            using var db = new CopiedDatabase();
            var team = (await db.Import(Showdown)).Single();

            team.Name = new string('n', 40);
            team.Note = "rain team " + new string('x', 300);

            // The setters cut the values: 40 characters become 32 and 310 become 256.
            Assert.Equal(32, team.Name.Length);
            Assert.Equal(256, team.Note.Length);
            // Matching ignores case and covers member names, abilities, moves (a space for the
            // hyphen), natures and the note. An empty filter matches everything.
            Assert.All(new[] { "", "raticate", "Static", "volt tackle", "TIMID", "rain team" }, filter => Assert.True(team.DoesMatch(filter), filter));
            // Leftovers is not found even though Raticate holds it, and "x(" is not found even
            // though the note holds many x's.
            Assert.All(new[] { "Arbok", "Leftovers", "x(" }, filter => Assert.False(team.DoesMatch(filter), filter));
        }

        /// <summary>The app's repositories over a copy of the bundled data.db3.</summary>
        private sealed class CopiedDatabase : ISQLiteService, IDisposable
        {
            private readonly string _path = Path.Combine(Path.GetTempPath(), $"team-data-{Guid.NewGuid():N}.db3");
            private SQLiteAsyncConnection _connection;

            /// <summary>
            /// The copy is made when the object is constructed, so every test gets untouched data.
            /// </summary>
            public CopiedDatabase() => File.Copy(Path.Combine(Android.App.Application.AssetsDirectory, "data.db3"), _path);

            public SQLiteConnection GetConnection(Database database) => GetAsyncConnection(database).GetConnection();
            /// <summary>
            /// One connection is created on first use and shared by every Database value, since
            /// every database maps to the same copied file.
            /// </summary>
            public SQLiteAsyncConnection GetAsyncConnection(Database database) => _connection ??= new SQLiteAsyncConnection(GetDatabasePath(database), true);
            public void CloseAllConnections() => _connection?.CloseAsync().Wait();
            public bool DatabaseExists(Database database) => File.Exists(GetDatabasePath(database));
            public void DeleteDatabase(Database database) => File.Delete(GetDatabasePath(database));
            public string GetDatabasePath(Database database) => _path;

            /// <summary>The parser with the Pokémon, natures, moves and items read from the data.</summary>
            public async Task<IEnumerable<Team>> Import(string text) => await new ShowdownImportExportService().Import(text,
                (await new PokemonDatabaseRepository(this, new AbilityDatabaseRepository(this), new MoveDatabaseRepository(this)).GetAllAsync()).ToArray(),
                (await new NatureDatabaseRepository(this).GetAllAsync()).ToArray(), (await new MoveDatabaseRepository(this).GetAllAsync()).ToArray(),
                (await new ItemDatabaseRepository(this).GetAllAsync()).ToArray());

            public void Dispose()
            {
                // The connection is closed before the file is deleted, because the connection
                // still holds the file open.
                CloseAllConnections();
                File.Delete(_path);
            }
        }
    }
}
