/*
 * Drives the app end to end through a Phone object that shows the current screen as text and takes
 * commands such as "tap", "pick N", "type N" and "back". Tests then assert on screen lines. Each
 * test starts in a fresh temporary data folder. To check that state persists, a test starts a
 * second Phone on the same folder after disposing the first. Small helpers pick list rows of the
 * form "- #NNN · Name · ..." and the lines between two section headers. One test calls
 * CoreHelper.CalculateStat directly and checks worked numbers. Membership in the "Device"
 * collection makes xUnit run these tests one after another, not alongside other tests in that
 * collection.
 */
using System;
using System.IO;
using System.Linq;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Device;
using Xunit;

namespace PokeCompanion.Tests
{
    /// <summary>The Pokédex through the phone stand-in, over the bundled data.db3.</summary>
    [Collection("Device")]
    public class PokedexTests
    {
        /// <summary>
        /// The GUID in "N" format gives 32 hex digits with no hyphens, so no two calls share a
        /// folder or its stored choices.
        /// </summary>
        static string NewDataFolder() => Path.Combine(Path.GetTempPath(), "pokecompanion-pokedex-" + Guid.NewGuid().ToString("N"));

        static Phone Start(string data)
        {
            // The value is discarded; only reading the property before Phone.Start matters here.
            _ = TestBackend.Url;
            return Phone.Start(data);
        }

        // A first start: answers the privacy choices and the terms, in the order the app shows them, and lands on the list.
        static Phone StartOnList(string data = null)
        {
            var phone = Start(data ?? NewDataFolder());
            // Each pass checks which page is showing, so the two pages are answered whichever one
            // comes first; a third page would leave the list unreached.
            for (int page = 0; page < 2; page++)
            {
                phone.Send(phone.Screen.Contains("== Data privacy ==") ? "tap Save" : "tap Accept");
            }

            // Fails the test at once if the two answers did not lead to the list.
            Assert.Contains("== Pokédex ==", phone.Screen);
            return phone;
        }

        /// <summary>
        /// Splits on '\n' only, so a trailing '\r' would stay on each line.
        /// </summary>
        static string[] Lines(string screen) => screen.Split('\n');

        /// <summary>
        /// Single throws when no row or more than one row matches; the " · " on both sides makes
        /// the name match a whole field, not part of a longer name.
        /// </summary>
        static string Row(string screen, string name) => Lines(screen).Single(l => l.StartsWith("- #") && l.Contains(" · " + name + " · "));

        /// <summary>
        /// List rows are exactly the lines that start with "- #"; headers and pickers are left out.
        /// </summary>
        static string[] Rows(string screen) => Lines(screen).Where(l => l.StartsWith("- #")).ToArray();

        // The lines between the line `from` and the next line `to` (e.g. the types of one weakness bucket).
        static string[] Between(string screen, string from, string to) =>
            Lines(screen).SkipWhile(l => l != from).Skip(1).TakeWhile(l => l != to).ToArray();

        [Fact]
        public void ListShowsTheNationalDexInNumberOrderWithTheTileData()
        {
            using (var phone = StartOnList())
            {
                // Split(" · ")[1] is the name field, the second field after the number, so this
                // checks all eight rows in display order.
                Assert.Equal(new[] { "Rattata", "Raticate", "Spearow", "Fearow", "Ekans", "Arbok", "Pikachu", "Raichu" },
                    Rows(phone.Screen).Select(r => r.Split(" · ")[1]));
                // The row joins number, name, types, abilities and stats with " · ", and the
                // progress flag image ends it.
                Assert.StartsWith("- #025 · Pikachu · Electric · Static, Lightning Rod (Hidden ability) · HP · 35 · Atk · 55", Row(phone.Screen, "Pikachu"));
                Assert.EndsWith("Flag_None.png", Row(phone.Screen, "Pikachu"));
            }
        }

        [Fact]
        public void SwitchingTheDexRefiltersAndIsKeptAfterRestart()
        {
            // Both starts use this folder, so the second sees what the first stored.
            string data = NewDataFolder();
            using (var phone = StartOnList(data))
            {
                phone.Send("pick 1 Galar");

                // From "- #194 · ..." the Substring(2, 4) call keeps "#194", so the rows are
                // renumbered by the Galar dex.
                Assert.Equal(new[] { "#194", "#195" }, Rows(phone.Screen).Select(r => r.Substring(2, 4)));
                Assert.Contains("Pikachu", Row(phone.Screen, "Pikachu"));
            }

            // Only Start is called here, since the first run already answered privacy and terms
            // and the app opens on the list.
            using (var phone = Start(data))
            {
                Assert.Contains("picker 1: Galar [", phone.Screen);
                Assert.Equal(2, Rows(phone.Screen).Length);
            }
        }

        [Fact]
        public void SearchMatchesTypesAbilitiesAndEvolutionNames()
        {
            using (var phone = StartOnList())
            {
                // "electric" in lower case still matches, so case is ignored: Pikachu and Raichu
                // make two rows.
                phone.Send("type 1 electric");
                Assert.Equal(2, Rows(phone.Screen).Length);

                // Pikachu's text holds its evolution Raichu.
                phone.Send("type 1 Raichu");
                Assert.Equal(new[] { "Pikachu", "Raichu" }, Rows(phone.Screen).Select(r => r.Split(" · ")[1]));
                phone.Send("type 1 intimidate");
                Assert.Equal(new[] { "Ekans", "Arbok" }, Rows(phone.Screen).Select(r => r.Split(" · ")[1]));

                // An empty search brings back all eight rows.
                phone.Send("type 1 ");
                Assert.Equal(8, Rows(phone.Screen).Length);
            }
        }

        [Fact]
        public void ProgressMarksFromListAndDetailsAreKeptAfterRestartAndFoundByShortcut()
        {
            string data = NewDataFolder();
            using (var phone = StartOnList(data))
            {
                // Rattata is the first row, so its flag is the first Flag_None.png on screen; one
                // tap moves it from None to Seen.
                phone.Send("tap Flag_None.png");
                Assert.EndsWith("Flag_Seen.png", Row(phone.Screen, "Rattata"));

                phone.Send("tap Pikachu");
                // Two taps on the details page step None to Seen, then Seen to Catched.
                phone.Send("tap Flag_None.png");
                phone.Send("tap Flag_Seen.png");
                Assert.Contains("Flag_Catched.png", phone.Screen);
                phone.Send("back");
                Assert.EndsWith("Flag_Catched.png", Row(phone.Screen, "Pikachu"));
            }

            using (var phone = Start(data))
            {
                Assert.EndsWith("Flag_Seen.png", Row(phone.Screen, "Rattata"));
                Assert.EndsWith("Flag_Catched.png", Row(phone.Screen, "Pikachu"));

                // "!seen", "!catched" and "!none" filter by progress mark instead of matching
                // text.
                phone.Send("type 1 !seen");
                Assert.Equal(new[] { "Rattata" }, Rows(phone.Screen).Select(r => r.Split(" · ")[1]));
                phone.Send("type 1 !catched");
                Assert.Equal(new[] { "Pikachu" }, Rows(phone.Screen).Select(r => r.Split(" · ")[1]));
                phone.Send("type 1 !none");
                // Of eight rows, two are marked, which leaves six.
                Assert.Equal(6, Rows(phone.Screen).Length);
            }
        }

        [Fact]
        public void WeaknessRowStaysHiddenWhileListTypesIsUnpaid()
        {
            using (var phone = StartOnList())
            {
                phone.Send("tap Menu");
                phone.Send("tap Settings");
                // The switch reads on, yet the row below still shows no weaknesses.
                Assert.Contains("Show weaknesses in the list · switch 2: on", phone.Screen);
                phone.Send("tap Menu");
                phone.Send("tap Pokédex");

                // Ground is Pikachu's 2x weakness, so its absence from the row shows the weakness
                // types are not drawn.
                Assert.DoesNotContain("Ground", Row(phone.Screen, "Pikachu"));
            }
        }

        [Fact]
        public void DetailsShowNeutralNatureMovesHabitatsAndEntriesButNoSpritesYet()
        {
            using (var phone = StartOnList())
            {
                phone.Send("tap Pikachu");

                Assert.Contains("== Pikachu ==", phone.Screen);
                Assert.Contains("picker 2: Hardy [", phone.Screen);
                // Each dex is listed as a name line followed by its number line.
                Assert.Equal(new[] { "National", "#025", "Galar", "#194" }, Between(phone.Screen, "Dex number", "Evolves to"));
                Assert.Contains("Thunderbolt (TM / TR TR08)", phone.Screen);
                Assert.Equal(new[] { "R", "B", "Viridian Forest", "Sw", "Sh", "Route 4" }, Between(phone.Screen, "Habitats", "Dex entry"));
                // An empty `to` stops at the first blank line, so [0] is the first line of the
                // entry, its game.
                Assert.Equal("Yellow", Between(phone.Screen, "Dex entry", "")[0]);
                // Sprites appear only from the 16th app start.
                Assert.DoesNotContain("Images", phone.Screen);
            }
        }

        [Fact]
        public void PreviousAndNextStepThroughTheActiveDexAndStopAtItsEnds()
        {
            using (var phone = StartOnList())
            {
                // Rattata is first in the national list, so "<" stays on it.
                phone.Send("tap Rattata");
                phone.Send("tap <");
                Assert.Contains("== Rattata ==", phone.Screen);
                phone.Send("tap >");
                Assert.Contains("== Raticate ==", phone.Screen);
                phone.Send("back");
                phone.Send("back");

                phone.Send("pick 1 Galar");
                phone.Send("tap Pikachu");
                // The Galar list holds only Pikachu and Raichu, so ">" on Raichu stays put.
                phone.Send("tap >");
                Assert.Contains("== Raichu ==", phone.Screen);
                phone.Send("tap >");
                Assert.Contains("== Raichu ==", phone.Screen);
                phone.Send("tap <");
                Assert.Contains("== Pikachu ==", phone.Screen);
            }
        }

        [Fact]
        public void EvolutionRowOpensTheEvolvedPokemon()
        {
            using (var phone = StartOnList())
            {
                phone.Send("tap Pikachu");
                Assert.Equal(new[] { "Raichu", "Electric", "Thunder Stone" }, Between(phone.Screen, "Evolves to", "Stats"));

                // Tapping any line of the evolution entry, here its item, opens the evolved
                // Pokémon.
                phone.Send("tap Thunder Stone");

                Assert.Contains("== Raichu ==", phone.Screen);
                // Raichu evolves into nothing, so its section is empty.
                Assert.Empty(Between(phone.Screen, "Evolves to", "Stats"));
            }
        }

        [Fact]
        public void SwitchingTheFormRecomputesTypesStatsAndWeaknessBuckets()
        {
            using (var phone = StartOnList())
            {
                phone.Send("tap Raichu");
                // Plain Raichu is pure Electric, which leaves Ground as its only 2x type.
                Assert.Equal(new[] { "Ground" }, Between(phone.Screen, "2x", "1x"));

                phone.Send("pick 1 Alolan Raichu");

                Assert.Equal(new[] { "Electric", "Psychic" }, Between(phone.Screen, "picker 1: Alolan Raichu [Raichu | Alolan Raichu]", "Dex number"));
                Assert.Contains("SpA (95)", phone.Screen);
                // Both sides are sorted, so only the set of types is compared, not its order.
                Assert.Equal(new[] { "Bug", "Ghost", "Dark", "Ground" }.OrderBy(t => t), Between(phone.Screen, "2x", "1x").OrderBy(t => t));
                Assert.Equal(new[] { "Electric", "Fighting", "Flying", "Psychic", "Steel" }, Between(phone.Screen, "½x", "¼x").OrderBy(t => t));
            }
        }

        [Fact] // The stat calculator on the details page, EV total capped at 510
        public void StatCalculatorUsesNatureAndCapsTheEvTotalAtTheEditedStat()
        {
            using (var phone = StartOnList())
            {
                phone.Send("tap Raichu");
                // Atk 90, IV 31, level 50: 110 before the nature; Modest lowers it by 10 % to 99.
                phone.Send("pick 2 Modest");
                // The first line after the "Atk (90)" header is the computed stat.
                Assert.Equal("99", Between(phone.Screen, "Atk (90)", "Def (55)")[0]);

                phone.Send("tap HP (60)");
                // An IV typed past the int range is kept at its maximum.
                phone.Send("type 2 99999999999");
                Assert.Contains("entry 2: \"31\"", phone.Screen);
                phone.Send("type 3 252");
                phone.Send("tap Atk (90)");
                phone.Send("type 5 252");
                phone.Send("tap Def (55)");
                phone.Send("type 7 252");

                // HP and Atk already hold 252 each, or 504, so Def gets 510 - 504 = 6 of the 252
                // typed.
                Assert.Contains("entry 7: \"6\"", phone.Screen);
                Assert.Contains("EV 510/510", phone.Screen);
                phone.Send("tap Reset EV");
                Assert.Contains("EV 0/510", phone.Screen);

                // The level is kept within 1-100.
                phone.Send("type 1 150");
                Assert.Contains("entry 1: \"100\"", phone.Screen);
            }
        }

        [Fact] // CoreHelper.CalculateStat, one case per formula
        public void CalculateStatFollowsEachGamesFormula()
        {
            var neutral = new Nature();
            var lowersAttack = new Nature { Attack = 0.9f };
            var raisesAttack = new Nature { Attack = 1.1f };

            // Gold: the stat experience term is floored before the level is applied: ((45+15)*2 + 2) * 40/100 = 48.8.
            Assert.Equal(53, CoreHelper.CalculateStat(Game.Gold, Stat.Attack, 40, neutral, 45, 15, 0, 100, 0));
            // Red, stat experience 65535: its square root is floored to 255 and quartered to 63,
            // giving (100+15)*2 + 63 = 293 at level 100, plus 5 = 298.
            Assert.Equal(298, CoreHelper.CalculateStat(Game.Red, Stat.Attack, 100, neutral, 100, 15, 0, 65535, 0));
            // Red HP: (35+15)*2 = 100, halved at level 50 to 50, plus level 50 and 10 = 110.
            Assert.Equal(110, CoreHelper.CalculateStat(Game.Red, Stat.HP, 50, neutral, 35, 15, 0, 0, 0));

            // Let's Go: AV added at the end, friendship 70 gives 1.02.
            Assert.Equal(134, CoreHelper.CalculateStat(Game.LetsGoPikachu, Stat.Attack, 50, raisesAttack, 100, 31, 0, 0, 0, 70));
            Assert.Equal(90, CoreHelper.CalculateStat(Game.LetsGoEvoli, Stat.Attack, 50, lowersAttack, 80, 31, 0, 0, 0, 0));
            // HP (70+31)*50/100 = 50, plus 50 and 10 = 110, plus 200 AV = 310; the nature that
            // raises Attack does not change HP.
            Assert.Equal(310, CoreHelper.CalculateStat(Game.LetsGoPikachu, Stat.HP, 50, raisesAttack, 35, 31, 0, 0, 200));

            // Standard: EV/4, nature never on HP.
            Assert.Equal(167, CoreHelper.CalculateStat(Game.Sword, Stat.Attack, 50, raisesAttack, 100, 31, 252, 0, 0));
            // (160+31)*50/100 = 95, plus 5 = 100, times 0.9 = 90.
            Assert.Equal(90, CoreHelper.CalculateStat(Game.Sword, Stat.Attack, 50, lowersAttack, 80, 31, 0, 0, 0));
            // (70+31+63)*50/100 = 82, plus 60 = 142, with the lowering nature ignored on HP.
            Assert.Equal(142, CoreHelper.CalculateStat(Game.Shield, Stat.HP, 50, lowersAttack, 35, 31, 252, 0, 0));
        }

        [Fact]
        public void AllMovesAreGroupedSearchableAndExpandToTheirSource()
        {
            using (var phone = StartOnList())
            {
                phone.Send("tap Pikachu");
                phone.Send("tap Show all moves");

                // The move list opens on Legends: Arceus, the first of the three generations it
                // offers.
                Assert.Contains("picker 1: Legends: Arceus [Legends: Arceus | Generation VIII | Generation VII]", phone.Screen);
                Assert.Equal("Volt Tackle", Between(phone.Screen, "By breeding", "From a pre-evolution")[0]);
                Assert.Equal("Iron Tail", Between(phone.Screen, "From a move tutor", "From events")[0]);

                // Breeding partners from the JSON, trainer games from the flag names
                phone.Send("tap Volt Tackle");
                // The first five lines of the section are not compared; the rest show the two
                // breeding partners, each with its type.
                Assert.Equal(new[] { "Direct", "Pikachu", "Electric", "Raichu", "Electric" }, Between(phone.Screen, "By breeding", "From a pre-evolution").Skip(5));
                phone.Send("tap Iron Tail");
                Assert.Equal(new[] { "Sword", "Shield" }, Between(phone.Screen, "From a move tutor", "From events").Skip(5));

                phone.Send("type 1 !special");
                // Where keeps the expected order and counts a name only when it is a whole line on
                // screen, so "!special" leaves the two special moves.
                Assert.Equal(new[] { "Thunder Shock", "Thunderbolt" }, new[] { "Thunder Shock", "Thunderbolt", "Dig", "Growl", "Iron Tail" }.Where(m => Lines(phone.Screen).Contains(m)));
                phone.Send("type 1 tail");
                Assert.Equal(new[] { "Tail Whip", "Iron Tail" }, new[] { "Tail Whip", "Iron Tail", "Thunder Shock" }.Where(m => Lines(phone.Screen).Contains(m)));

                // Another generation shows only its own moves
                phone.Send("type 1 ");
                phone.Send("pick 1 Generation VII");
                Assert.Contains("Thunder Wave", Lines(phone.Screen));
                Assert.DoesNotContain("Thunderbolt", Lines(phone.Screen));
            }
        }

        [Fact] // A move learnt from the pre-evolution names it
        public void PreEvolutionMoveExpandsToThePreEvolution()
        {
            using (var phone = StartOnList())
            {
                phone.Send("tap Raticate");
                phone.Send("tap Show all moves");
                phone.Send("tap Tackle");

                Assert.Equal(new[] { "Rattata", "Normal" }, Between(phone.Screen, "From a pre-evolution", "From a move tutor").Skip(5));
            }
        }

        [Fact]
        public void TypeChartMultipliesBothPickedTypes()
        {
            using (var phone = StartOnList())
            {
                phone.Send("tap Menu");
                phone.Send("tap Type weakness");
                // Both pickers start on None, before any type is chosen.
                Assert.Contains("picker 1: None [", phone.Screen);
                Assert.Contains("picker 2: None [", phone.Screen);
                phone.Send("pick 1 Grass");
                phone.Send("pick 2 Poison");

                Assert.Equal(new[] { "Fire", "Flying", "Ice", "Psychic" }, Between(phone.Screen, "2x", "1x").OrderBy(t => t));
                Assert.Equal(new[] { "Electric", "Fairy", "Fighting", "Water" }, Between(phone.Screen, "½x", "¼x").OrderBy(t => t));
                // Grass and Poison both resist Grass, 0.5 times 0.5, which puts it at ¼x.
                Assert.Equal(new[] { "Grass" }, Between(phone.Screen, "¼x", "0x"));
                // No attacking type is doubled by both types, so the 4x bucket is empty.
                Assert.Empty(Between(phone.Screen, "4x", "2x"));
            }
        }
    }
}
