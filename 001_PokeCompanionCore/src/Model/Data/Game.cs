/*
 * Bit flags for the games, one bit each, from Red at bit 0 to LegendsArceus at bit 34, plus
 * combined values for each generation and for all games. Bits above 31 are used, so the enum needs
 * ulong and the 1UL shifts. A plain 1 << 32 on int would wrap to bit 0, because C# masks the shift
 * count of an int.
 */
using System;

namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// One bit per game, in release order from bit 0; a generation is the set of its games.
    /// Stored in the database as TEXT (decimal value), since sqlite-net reads enum INTEGERs as 32 bit.
    /// </summary>
    [Flags]
    public enum Game : ulong
    {
        /// <summary>
        /// None is zero, and HasFlag(None) is true for any value, so a check for no game has to
        /// compare with == instead.
        /// </summary>
        None = 0,
        Red = 1UL << 0,
        Blue = 1UL << 1,
        Yellow = 1UL << 2,
        Gold = 1UL << 3,
        Silver = 1UL << 4,
        Crystal = 1UL << 5,
        Ruby = 1UL << 6,
        Sapphire = 1UL << 7,
        Emerald = 1UL << 8,
        FireRed = 1UL << 9,
        LeafGreen = 1UL << 10,
        Diamond = 1UL << 11,
        Pearl = 1UL << 12,
        Platinum = 1UL << 13,
        HeartGold = 1UL << 14,
        SoulSilver = 1UL << 15,
        Black = 1UL << 16,
        White = 1UL << 17,
        Black2 = 1UL << 18,
        White2 = 1UL << 19,
        X = 1UL << 20,
        Y = 1UL << 21,
        OmegaRuby = 1UL << 22,
        AlphaSapphire = 1UL << 23,
        Sun = 1UL << 24,
        Moon = 1UL << 25,
        UltraSun = 1UL << 26,
        UltraMoon = 1UL << 27,
        LetsGoPikachu = 1UL << 28,
        LetsGoEvoli = 1UL << 29,
        Sword = 1UL << 30,
        Shield = 1UL << 31,
        BrilliantDiamond = 1UL << 32,
        ShiningPearl = 1UL << 33,
        LegendsArceus = 1UL << 34,

        GenerationI = Red | Blue | Yellow,
        GenerationII = Gold | Silver | Crystal,
        GenerationIII = Ruby | Sapphire | Emerald | FireRed | LeafGreen,
        GenerationIV = Diamond | Pearl | Platinum | HeartGold | SoulSilver,
        GenerationV = Black | White | Black2 | White2,
        GenerationVI = X | Y | OmegaRuby | AlphaSapphire,
        /// <summary>
        /// LetsGo is declared further down; an enum member may refer to a later member, so
        /// GenerationVII covers bits 24 to 29.
        /// </summary>
        GenerationVII = Sun | Moon | UltraSun | UltraMoon | LetsGo,
        GenerationVIII = Sword | Shield | BrilliantDiamond | ShiningPearl | LegendsArceus,
        LetsGo = LetsGoPikachu | LetsGoEvoli,
        /// <summary>
        /// The generations together cover every single-game bit, so All is bits 0 to 34 set, that
        /// is 2^35 - 1.
        /// </summary>
        All = GenerationI | GenerationII | GenerationIII | GenerationIV | GenerationV | GenerationVI | GenerationVII | GenerationVIII
    }
}
