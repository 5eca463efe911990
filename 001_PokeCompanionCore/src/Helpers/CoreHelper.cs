/*
 * Computes stat values under several game rule sets, and maps the Game flags enum to single games,
 * generations and regional forms. GetAllGames treats each power-of-two Game value as one game.
 * GetAllGenerations keeps the remaining named combinations, and GetGenerationForGame picks the
 * first of those that contains a game's bits. CalculateStat picks its formula by testing the game
 * against the generation masks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Helpers
{
    public static class CoreHelper
    {
        /// <summary>
        /// Multiply meters by this to get feet: 2 m gives about 6.56 ft.
        /// </summary>
        public static float MeterToFeetFactor = 3.28084f;
        public static float KilogramToPoundFactor = 2.20462f;
        /// <summary>
        /// Passes boost as ev, se and av alike, so whichever formula the game selects reads the
        /// same number.
        /// </summary>
        public static int CalculateStat(Game game, Stat stat, int level, Nature nature, int baseValue, int dv, int boost, int friendship = 70) =>
      CalculateStat(game, stat, level, nature, baseValue, dv, boost, boost, boost, friendship);

        /// <summary>
        /// Example on the general path: base 100, dv 31, ev 252, level 50 and factor 1.1 give
        /// floor(294*50/100 + 5) = 152, then floor(152*1.1) = 167; for HP the same 147 plus 50 + 10
        /// gives 207.
        /// </summary>
        public static int CalculateStat(Game game, Stat stat, int level, Nature nature, int baseValue, int dv, int ev, int se, int av, int friendship = 70)
        {
            // Subset test: true when every bit of game lies inside the mask, so a single game or a
            // whole generation passes; a zero game value passes as well.
            if ((game & Game.GenerationI) == game || (game & Game.GenerationII) == game)
            {
                // Stat experience term: se 65535 gives floor(sqrt 65534) = 255, then 256/4 = 64,
                // capped to 63. se 100 gives floor(10/4) = 2.
                var sevSqrt = Math.Floor(Math.Sqrt(se > 0 ? se - 1 : 0));
                var c = Math.Floor((sevSqrt + 1d) / 4d);

                if (c > 63)
                {
                    c = 63;
                }

                // Example: base 100, dv 15, c 63, level 50 gives (230 + 63)*50/100 = 146.5; HP
                // gives floor(206.5) = 206, other stats floor(151.5) = 151.
                var b = stat == Stat.HP ? level + 10 : 5;
                return Convert.ToInt32(Math.Floor(((baseValue + dv) * 2f + c) * level / 100d + b));
            }

            // HP keeps factor 1, so the nature never changes it.
            var factor = 1f;

            switch (stat)
            {
                case Stat.Attack:
                    factor = nature.Attack;
                    break;
                case Stat.Defense:
                    factor = nature.Defense;
                    break;
                case Stat.SpecialAttack:
                    factor = nature.SpecialAttack;
                    break;
                case Stat.SpecialDefense:
                    factor = nature.SpecialDefense;
                    break;
                case Stat.Speed:
                    factor = nature.Speed;
                    break;
            }

            // On this path ev is ignored, and av is added only after all multipliers have been
            // applied.
            if ((game & Game.LetsGo) == game)
            {
                if (stat == Stat.HP)
                    return Convert.ToInt32(Math.Floor((2 * baseValue + dv) * level / 100f) + level + 10 + av);

                // Non-HP stats are scaled by 1 + floor(friendship*10/255)/100: 255 gives 1.10, and
                // the default 70 gives floor(2.74) = 2, so 1.02.
                var friendshipFactor = 1d + Math.Floor(friendship * 10 / 255f) / 100d;
                // Math.Round(factor, 2) uses the float nature multiplier as its two-decimal value,
                // and each multiplication is floored on its own before the next one.
                return Convert.ToInt32(Math.Floor(Math.Floor(Math.Floor((2 * baseValue + dv) * level / 100f + 5f) * Math.Round(factor, 2)) * friendshipFactor) + av);
            }
            else
            {
                // ev counts a quarter, floored: 252 adds 63.
                if (stat == Stat.HP)
                    return Convert.ToInt32(Math.Floor((2 * baseValue + dv + Math.Floor(ev / 4f)) * level / 100d) + level + 10);

                return Convert.ToInt32(Math.Floor(Math.Floor((2 * baseValue + dv + Math.Floor(ev / 4f)) * level / 100d + 5d) * Math.Round(factor, 2)));
            }
        }

        public static IEnumerable<Game> GetAllGames()
        {
            // Largest numeric value among all defined Game members.
            var lastGame = Enum.GetValues(typeof(Game)).Cast<ulong>().Max();
            // Doubling i yields every power of two up to that value, including bits that may have
            // no named member.
            for (ulong i = 1; i <= lastGame; i <<= 1)
            {
                yield return (Game)i;
            }
        }

        public static IEnumerable<Game> GetAllGenerations(params Game[] exclude)
        {
            var allGames = GetAllGames().ToList();
            // Keeps defined values that are not single bits, so only combined masks such as
            // generations remain.
            return Enum.GetValues(typeof(Game)).Cast<Game>().Where(g => !allGames.Contains(g) && g != Game.None && g != Game.All && !exclude.Contains(g));
        }

        /// <summary>
        /// Returns the default Game value when no generation contains every bit of game.
        /// </summary>
        public static Game GetGenerationForGame(Game game) =>
            GetAllGenerations().FirstOrDefault(generation => (generation & game) == game);

        public static PokemonForm GetFormFromPokemon(Pokemon pokemon, Game game)
        {
            if (pokemon == null)
            {
                return null;
            }

            switch (game)
            {
                case Game.Sun:
                case Game.Moon:
                case Game.UltraSun:
                case Game.UltraMoon:
                {
                    // Falls back to the pokemon itself when Forms is null or no key ends with the
                    // suffix; the first matching form wins.
                    return pokemon.Forms?.FirstOrDefault(f => f.Key.EndsWith("alola-form")) ?? pokemon;
                }

                case Game.Sword:
                case Game.Shield:
                {
                    // Same fallback rule as above, with the galar suffix.
                    return pokemon.Forms?.FirstOrDefault(f => f.Key.EndsWith("galar-form")) ?? pokemon;
                }

                default:
                {
                    return pokemon;
                }
            }
        }
    }
}
