/*
 * Converts teams to and from the plain-text team format with "=== [genN...] Name ===" headers, one
 * block per member and "- Move" lines. Import first loads any reference arrays (Pokémon, natures,
 * moves, items) not passed in, then walks the text line by line, switching teams on each header
 * and filling members in order. Species, items, abilities, natures and moves are matched by
 * comparing their English resource names from GetEnglishName with the parsed text. Export writes
 * the same layout back, and both directions derive gen numbers from the same generation list, so
 * they line up by position.
 */
using MvvmCross;
using PokeCompanion.Core.Helpers;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Repositories;
using PokeCompanion.Core.Resources;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace PokeCompanion.Core.Services
{
    public class ShowdownImportExportService : IShowdownImportExportService
    {
        /// <summary>
        /// Callers that already hold the reference arrays can pass them to skip the repository
        /// loads. data must not be null, since it is split directly. Members and their Moves arrays
        /// are indexed, not grown: a species line past Members.Length and a move past Moves.Length
        /// are both dropped.
        /// </summary>
        public async Task<IEnumerable<Team>> Import(string data, Pokemon[] allPokemon = null, Nature[] allNatures = null, Move[] allMoves = null, Item[] allItems = null)
        {
            // Export builds its gen numbers from this same list, so a gen number read here points
            // to the same position it was written from.
            Game[] generations = CoreHelper.GetAllGenerations(Game.LetsGo).ToArray();

            if (allPokemon == null)
            {
                var pokemonResult = await Mvx.IoCProvider.Resolve<IPokemonDatabaseRepository>().GetAllAsync().ConfigureAwait(false);
                allPokemon = pokemonResult.ToArray();
            }
            if (allNatures == null)
            {
                var natureResult = await Mvx.IoCProvider.Resolve<INatureDatabaseRepository>().GetAllAsync().ConfigureAwait(false);
                allNatures = natureResult.ToArray();
            }
            if (allMoves == null)
            {
                var moveResult = await Mvx.IoCProvider.Resolve<IMoveDatabaseRepository>().GetAllAsync().ConfigureAwait(false);
                allMoves = moveResult.ToArray();
            }
            if (allItems == null)
            {
                var itemResult = await Mvx.IoCProvider.Resolve<IItemDatabaseRepository>().GetAllAsync().ConfigureAwait(false);
                allItems = itemResult.ToArray();
            }

            // Header lines start a new team; every other line updates the member chosen by
            // memberIndex, and moveIndex fills that member's move slots in order.
            var teams = new List<Team>();
            var currentTeam = new Team();
            Regex teamRegex = new Regex(@"===\s\[gen(?<gen>\d+)(?<type>[^\]]+)\]\s(?<name>.+)\s===");
            // Either "Nickname (Species)" or a bare species with no "(" or "@", then optional "
            // (M|F)" and " @ Item". Species in brackets needs at least two characters, so "Pikachu
            // (F)" fails the nickname branch and gives poke "Pikachu", gender "F". "Sparky
            // (Pikachu) (M) @ Light Ball" gives nickname "Sparky ", name "Pikachu", gender "M",
            // item "Light Ball".
            Regex primaryRegex = new Regex(@"((?<nickname>[^(]+)\((?<name>[^)]{2,})\)|(?<poke>[^(@]*[^(@\s]))(\s\((?<gender>(M|F))\))?(\s@\s(?<item>.+))?");
            Regex abilityRegex = new Regex(@"Ability: (?<name>.+)");
            Regex natureRegex = new Regex(@"(?<name>.+)\sNature");
            Regex levelRegex = new Regex(@"Level: (?<level>\d+)");
            Regex shinyRegex = new Regex(@"Shiny: Yes");
            // Each stat is optional but must appear in HP, Atk, Def, SpA, SpD, Spe order. "EVs:
            // 252 Atk / 4 SpD / 252 Spe" fills atk, spd and spe and leaves the other groups empty.
            Regex evRegex = new Regex(@"EVs:\s((?<hp>\d+)\sHP)?((\s\/\s)?(?<atk>\d+)\sAtk)?((\s\/\s)?(?<def>\d+)\sDef)?((\s\/\s)?(?<spa>\d+)\sSpA)?((\s\/\s)?(?<spd>\d+)\sSpD)?((\s\/\s)?(?<spe>\d+)\sSpe)?");
            Regex dvRegex = new Regex(@"IVs:\s((?<hp>\d+)\sHP)?((\s\/\s)?(?<atk>\d+)\sAtk)?((\s\/\s)?(?<def>\d+)\sDef)?((\s\/\s)?(?<spa>\d+)\sSpA)?((\s\/\s)?(?<spd>\d+)\sSpD)?((\s\/\s)?(?<spe>\d+)\sSpe)?");
            Regex moveRegex = new Regex(@"-\s(?<name>.+)");

            // memberIndex is advanced before use by each species line, so the first member lands
            // at index 0.
            int memberIndex = -1;
            int moveIndex = 0;

            // Empty pieces are dropped by the split; whitespace-only lines are skipped below. Any
            // trailing carriage return stays in the line, but every looked-up name is trimmed
            // before comparing.
            var lines = data.Split(new[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var line in lines)
            {
                if (!string.IsNullOrWhiteSpace(line))
                {
                    var teamMatch = teamRegex.Match(line);

                    if (teamMatch.Success)
                    {
                        // The first header only names the team created above, so lines read before
                        // any header still belong to that first team. Later headers push the
                        // finished team and start a fresh one.
                        if (!string.IsNullOrEmpty(currentTeam.Name))
                        {
                            teams.Add(currentTeam);
                            currentTeam = new Team();
                            memberIndex = -1;
                        }
                        // A digit run too long for an int makes Convert.ToInt32 throw. gen0
                        // becomes index 0 through Math.Max, so it maps to the first generation.
                        var genNumber = Convert.ToInt32(teamMatch.Groups["gen"].Value);

                        // The bracket text after the digits is kept in the name, so "=== [gen8ou]
                        // Rain ===" yields the name "Rain (ou)".
                        currentTeam.Name = $"{teamMatch.Groups["name"].Value} ({teamMatch.Groups["type"].Value})";
                        // The gen number is the 1-based position in the generation list. If
                        // it is at or past the end of the list, the last generation is used. For
                        // example, with 8 entries, both gen8 and gen12 map to generations[7].
                        currentTeam.Game = generations.Length >= genNumber ? generations[Math.Max(genNumber, 1) - 1] : generations.Last();
                    }
                    else
                    {
                        // Only a line that no other pattern reads names a new member.
                        var primaryMatch = new[] { abilityRegex, natureRegex, levelRegex, shinyRegex, evRegex, dvRegex, moveRegex }.Any(r => r.IsMatch(line)) ? Match.Empty : primaryRegex.Match(line);

                        // Match.Empty never succeeds, so lines caught by the other patterns never
                        // advance the member.
                        if (primaryMatch.Success)
                        {
                            memberIndex++;
                            moveIndex = 0;
                        }

                        // Lines for a member beyond the team's fixed Members array are ignored.
                        if (currentTeam.Members.Length > memberIndex)
                        {
                            var member = currentTeam.Members[memberIndex];

                            if (primaryMatch.Success)
                            {
                                // The bracketed species takes priority; the bare "poke" group is
                                // used only when there is no nickname form.
                                var pokemonName = primaryMatch.Groups["name"]?.Value;
                                if (string.IsNullOrWhiteSpace(pokemonName))
                                {
                                    pokemonName = primaryMatch.Groups["poke"]?.Value;
                                }
                                // Lookup is an exact, case-sensitive match on the English name.
                                // When nothing matches, the member keeps whatever species it had.
                                var pokemon = allPokemon.FirstOrDefault(p => GetEnglishName(p.NameKey) == pokemonName?.Trim());

                                if (pokemon != null)
                                {
                                    member.PokeKey = pokemon.Key;
                                    member.Pokemon = pokemon;
                                }

                                if (!string.IsNullOrWhiteSpace(primaryMatch.Groups["nickname"]?.Value))
                                {
                                    member.Nickname = primaryMatch.Groups["nickname"]?.Value.Trim();
                                }
                                // Assigned on every species line, so a line without "(M)" or "(F)"
                                // leaves Gender as the empty string.
                                member.Gender = primaryMatch.Groups["gender"]?.Value;

                                if (!string.IsNullOrWhiteSpace(primaryMatch.Groups["item"]?.Value))
                                {
                                    var item = allItems.FirstOrDefault(i => GetEnglishName(i.NameKey) == primaryMatch.Groups["item"]?.Value.Trim());

                                    if (item != null)
                                    {
                                        member.ItemKey = item.Key;
                                        member.Item = item;
                                    }
                                }
                            }
                            else
                            {
                                var abilityMatch = abilityRegex.Match(line);

                                // Abilities are searched only among the resolved species' own
                                // abilities. An Ability line before a recognised species is
                                // therefore not applied and falls through to the checks below.
                                if (abilityMatch.Success && member.Pokemon != null)
                                {
                                    var ability = member.Pokemon.Abilities.FirstOrDefault(a => GetEnglishName(a.Ability.NameKey) == abilityMatch.Groups["name"].Value.Trim())?.Ability;

                                    if (ability != null)
                                    {
                                        member.AbilityKey = ability.Key;
                                        member.Ability = ability;
                                    }
                                }
                                else
                                {
                                    var levelMatch = levelRegex.Match(line);
                                    if (levelMatch.Success)
                                    {
                                        // Level and Shiny checks come before EVs. Only "Shiny:
                                        // Yes" sets the flag, and nothing here clears it.
                                        member.Level = Convert.ToInt32(levelMatch.Groups["level"].Value);
                                    }
                                    else if (shinyRegex.IsMatch(line))
                                    {
                                        member.IsShiny = true;
                                    }
                                    else
                                    {
                                        var evMatch = evRegex.Match(line);

                                        // Only stats present on the line are written; the others
                                        // keep their current values. Spe maps to the Initiative
                                        // fields, and EVs go to the Boost fields.
                                        if (evMatch.Success)
                                        {
                                            if (!string.IsNullOrWhiteSpace(evMatch.Groups["hp"]?.Value))
                                            {
                                                member.HPBoost = Convert.ToInt32(evMatch.Groups["hp"]?.Value);
                                            }
                                            if (!string.IsNullOrWhiteSpace(evMatch.Groups["atk"]?.Value))
                                            {
                                                member.AttackBoost = Convert.ToInt32(evMatch.Groups["atk"]?.Value);
                                            }
                                            if (!string.IsNullOrWhiteSpace(evMatch.Groups["def"]?.Value))
                                            {
                                                member.DefenseBoost = Convert.ToInt32(evMatch.Groups["def"]?.Value);
                                            }
                                            if (!string.IsNullOrWhiteSpace(evMatch.Groups["spa"]?.Value))
                                            {
                                                member.SpecialAttackBoost = Convert.ToInt32(evMatch.Groups["spa"]?.Value);
                                            }
                                            if (!string.IsNullOrWhiteSpace(evMatch.Groups["spd"]?.Value))
                                            {
                                                member.SpecialDefenseBoost = Convert.ToInt32(evMatch.Groups["spd"]?.Value);
                                            }
                                            if (!string.IsNullOrWhiteSpace(evMatch.Groups["spe"]?.Value))
                                            {
                                                member.InitiativeBoost = Convert.ToInt32(evMatch.Groups["spe"]?.Value);
                                            }
                                        }
                                        else
                                        {
                                            var natureMatch = natureRegex.Match(line);

                                            if (natureMatch.Success)
                                            {
                                                // A line with an unknown nature name matches the
                                                // pattern but changes nothing.
                                                var nature = allNatures.FirstOrDefault(n => GetEnglishName(n.NameKey) == natureMatch.Groups["name"].Value.Trim());

                                                if (nature != null)
                                                {
                                                    member.NatureKey = nature.Key;
                                                    member.Nature = nature;
                                                }
                                            }
                                            else
                                            {
                                                var dvMatch = dvRegex.Match(line);

                                                // IVs fill the DV fields, with the same per-stat
                                                // rule as the EV block.
                                                if (dvMatch.Success)
                                                {
                                                    if (!string.IsNullOrWhiteSpace(dvMatch.Groups["hp"]?.Value))
                                                    {
                                                        member.HPDV = Convert.ToInt32(dvMatch.Groups["hp"]?.Value);
                                                    }
                                                    if (!string.IsNullOrWhiteSpace(dvMatch.Groups["atk"]?.Value))
                                                    {
                                                        member.AttackDV = Convert.ToInt32(dvMatch.Groups["atk"]?.Value);
                                                    }
                                                    if (!string.IsNullOrWhiteSpace(dvMatch.Groups["def"]?.Value))
                                                    {
                                                        member.DefenseDV = Convert.ToInt32(dvMatch.Groups["def"]?.Value);
                                                    }
                                                    if (!string.IsNullOrWhiteSpace(dvMatch.Groups["spa"]?.Value))
                                                    {
                                                        member.SpecialAttackDV = Convert.ToInt32(dvMatch.Groups["spa"]?.Value);
                                                    }
                                                    if (!string.IsNullOrWhiteSpace(dvMatch.Groups["spd"]?.Value))
                                                    {
                                                        member.SpecialDefenseDV = Convert.ToInt32(dvMatch.Groups["spd"]?.Value);
                                                    }
                                                    if (!string.IsNullOrWhiteSpace(dvMatch.Groups["spe"]?.Value))
                                                    {
                                                        member.InitiativeDV = Convert.ToInt32(dvMatch.Groups["spe"]?.Value);
                                                    }
                                                }
                                                else
                                                {
                                                    var moveMatch = moveRegex.Match(line);

                                                    // moveIndex moves forward only when the move is
                                                    // found. An unknown move does not use up a slot, and
                                                    // the next known move takes that position.
                                                    if (moveMatch.Success && member.Moves.Length > moveIndex)
                                                    {
                                                        var move = allMoves.FirstOrDefault(m => GetEnglishName(m.NameKey) == moveMatch.Groups["name"].Value.Trim());

                                                        if (move != null)
                                                        {
                                                            member.Moves[moveIndex].MoveKey = move.Key;
                                                            member.Moves[moveIndex].Move = move;

                                                            moveIndex++;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The last team is always added, even when no header was seen. Empty input therefore
            // still returns one team with no name or members.
            teams.Add(currentTeam);

            return teams;
        }

        /// <summary>
        /// Writes one block per team in the layout Import reads, with fixed Level, EVs and IVs
        /// lines and optional gender, item, ability, nature and shiny parts.
        /// </summary>
        public string Export(IEnumerable<Team> teams)
        {
            var sb = new StringBuilder();
            var teamsList = teams.ToList();

            foreach (var team in teamsList)
            {
                var generation = CoreHelper.GetGenerationForGame(team.Game);
                // The generation's position plus one gives the gen number, the inverse of Import's
                // mapping. A generation missing from the list gives an index of -1 and so gen0,
                // which Import reads back as the first generation.
                var genNumber = CoreHelper.GetAllGenerations(Game.LetsGo).IndexOf(generation) + 1;

                // A single team is written without a header, so importing it back gives a team
                // with no name and no game set from the text.
                if (teamsList.Count > 1)
                {
                    // We only want to add the team name for the export of multiple teams
                    sb.AppendLine($"=== [gen{genNumber}nationaldex] {team.Name} ===");
                    sb.AppendLine(string.Empty);
                }

                // Members with no species are skipped entirely, including their stats and moves.
                foreach (var member in team.Members.Where(m => m.Pokemon != null))
                {
                    // The nickname form puts the species in brackets, which Import's nickname
                    // branch reads back.
                    sb.Append(!string.IsNullOrWhiteSpace(member.Nickname) ? $"{member.Nickname} ({GetEnglishName(member.Pokemon.NameKey)})" : GetEnglishName(member.Pokemon.NameKey));

                    if (!string.IsNullOrEmpty(member.Gender))
                    {
                        sb.Append($" ({member.Gender})");
                    }

                    if (member.Item != null)
                    {
                        sb.Append($" @ {GetEnglishName(member.Item.NameKey)}");
                    }

                    // Each line ends with two spaces. Import tolerates them because the level,
                    // shiny and stat patterns ignore trailing text and looked-up names are
                    // trimmed.
                    sb.AppendLine("  ");

                    if (member.Ability != null)
                    {
                        sb.AppendLine($"Ability: {GetEnglishName(member.Ability.NameKey)}  ");
                    }

                    sb.AppendLine($"Level: {member.Level}  ");

                    if (member.IsShiny)
                    {
                        sb.AppendLine($"Shiny: Yes  ");
                    }

                    // All six EVs are always written, zeros included, in the order Import's
                    // pattern expects.
                    sb.AppendLine($"EVs: {member.HPBoost} HP / {member.AttackBoost} Atk / {member.DefenseBoost} Def / {member.SpecialAttackBoost} SpA / {member.SpecialDefenseBoost} SpD / {member.InitiativeBoost} Spe  ");

                    if (member.Nature != null)
                    {
                        sb.AppendLine($"{GetEnglishName(member.Nature.NameKey)} Nature  ");
                    }

                    sb.AppendLine($"IVs: {member.HPDV} HP / {member.AttackDV} Atk / {member.DefenseDV} Def / {member.SpecialAttackDV} SpA / {member.SpecialDefenseDV} SpD / {member.InitiativeDV} Spe  ");

                    // Empty move slots are skipped, so the written moves close up. Import fills
                    // them back from slot 0.
                    foreach (var move in member.Moves.Where(m => m.Move != null))
                    {
                        sb.AppendLine($"- {GetEnglishName(move.Move.NameKey)}  ");
                    }
                    // A blank line ends each member and another ends each team. Import skips both.
                    sb.AppendLine(string.Empty);
                }

                sb.AppendLine(string.Empty);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Resolves a resource key under the "en" culture. Import matches parsed text against these
        /// values and Export writes them out, so both directions use the same English names.
        /// </summary>
        private string GetEnglishName(string key)
        {
            return AppResources.ResourceManager.GetString(key, new CultureInfo("en"));
        }
    }
}
