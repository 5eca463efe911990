/*
 * Defines the "!"-prefixed filter keywords and the predicates they select, for progress entries,
 * capture flags and move classes. Each Matches dictionary maps a keyword to a test on a single
 * value, so a caller can look up a typed keyword and apply that test. The SearchConfig arrays pair
 * a shortcut name with one keyword and an empty string. ProgressSearchConfig builds its keyword
 * list from the ProgressMatches keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PokeCompanion.Core.Controls;
using PokeCompanion.Core.Model.Data;

namespace PokeCompanion.Core.Helpers
{
    public static class FlagHelper
    {
        public const string UNDONE_FILTER = "!undone";
        public const string DONE_FILTER = "!done";
        public const string FLAG_NONE = "!none";
        public const string FLAG_SEEN = "!seen";
        public const string FLAG_CATCHED = "!catched";
        public const string FLAG_SHINY = "!shiny";
        public const string MOVE_PHYSICAL = "!physical";
        public const string MOVE_SPECIAL = "!special";
        public const string MOVE_STATE = "!state";

        public static Dictionary<string, Func<ProgressBaseModel, bool>> ProgressMatches = new Dictionary<string, Func<ProgressBaseModel, bool>>
        {
            { UNDONE_FILTER, progress => !progress.IsDone },
            { DONE_FILTER, progress => progress.IsDone }
        };

        /// <summary>
        /// Takes the progress keywords and appends an empty string, giving three entries.
        /// </summary>
        public static SearchConfig ProgressSearchConfig = new SearchConfig("ShortcutIconShowUndone", ProgressMatches.Select(m => m.Key).Append(string.Empty).ToArray());

        /// <summary>
        /// Seen and Captured are tested independently, so a flag with both bits set matches none of
        /// the first three keywords.
        /// </summary>
        public static Dictionary<string, Func<Flag, bool>> FlagMatches = new Dictionary<string, Func<Flag, bool>>
        {
            { FLAG_NONE, flag => (flag & Flag.Seen) != Flag.Seen && (flag & Flag.Captured) != Flag.Captured },
            { FLAG_SEEN, flag => (flag & Flag.Seen) == Flag.Seen && (flag & Flag.Captured) != Flag.Captured  },
            { FLAG_CATCHED, flag => (flag & Flag.Seen) != Flag.Seen && (flag & Flag.Captured) == Flag.Captured  },
            { FLAG_SHINY, flag => (flag & Flag.ShinyCaptured) == Flag.ShinyCaptured },
            { "!circle", flag => ((flag & Flag.CircleS) == Flag.CircleS || (flag & Flag.CircleM) == Flag.CircleM) },
            { "!triangle", flag => ((flag & Flag.TriangleS) == Flag.TriangleS || (flag & Flag.TriangleM) == Flag.TriangleM) },
            { "!square", flag => ((flag & Flag.SquareS) == Flag.SquareS || (flag & Flag.SquareM) == Flag.SquareM) },
            { "!heart", flag => ((flag & Flag.HeartS) == Flag.HeartS || (flag & Flag.HeartM) == Flag.HeartM) },
            { "!star", flag => ((flag & Flag.StarS) == Flag.StarS || (flag & Flag.StarM) == Flag.StarM) },
            { "!diamond", flag => ((flag & Flag.RhombusS) == Flag.RhombusS || (flag & Flag.RhombusM) == Flag.RhombusM) },
        };

        /// <summary>
        /// One config per capture keyword, each followed by an empty string; the shape keywords
        /// have no config entry in this array.
        /// </summary>
        public static SearchConfig[] FlagSearchConfig = new[]
        {
            new SearchConfig("ShortcutIconFlagNone", new[] { FLAG_NONE, string.Empty }),
            new SearchConfig("ShortcutIconFlagSeen", new[] { FLAG_SEEN, string.Empty }),
            new SearchConfig("ShortcutIconFlagCatched", new[] { FLAG_CATCHED, string.Empty }),
            new SearchConfig("ShortcutIconFlagShinyCatched", new[] { FLAG_SHINY, string.Empty })
        };

        /// <summary>
        /// Exact equality against a single MoveClass value per keyword.
        /// </summary>
        public static Dictionary<string, Func<MoveClass, bool>> MoveMatches = new Dictionary<string, Func<MoveClass, bool>>
        {
            { MOVE_PHYSICAL, moveClass => moveClass == MoveClass.Physical },
            { MOVE_SPECIAL, moveClass => moveClass == MoveClass.Special },
            { MOVE_STATE, moveClass => moveClass == MoveClass.State },
        };

        public static SearchConfig[] MoveSearchConfig = new[]
        {
            new SearchConfig("ShortcutIconMovePhysical", new[] { MOVE_PHYSICAL, string.Empty }),
            new SearchConfig("ShortcutIconMoveSpecial", new[] { MOVE_SPECIAL, string.Empty }),
            new SearchConfig("ShortcutIconMoveState", new[] { MOVE_STATE, string.Empty })
        };
    }
}
