/*
 * Bit flags for the progress of one entry: Seen, Captured, ShinyCaptured and paired S and M
 * variants of six marks, using bits 0 to 14 of a ushort.
 */
using System;

namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// Progress marks of one entry, stored as 2 bytes.
    /// </summary>
    [Flags]
    public enum Flag : ushort
    {
        Seen = 1 << 0,
        Captured = 1 << 1,
        ShinyCaptured = 1 << 2,
        CircleS = 1 << 3,
        CircleM = 1 << 4,
        TriangleS = 1 << 5,
        TriangleM = 1 << 6,
        SquareS = 1 << 7,
        SquareM = 1 << 8,
        HeartS = 1 << 9,
        HeartM = 1 << 10,
        StarS = 1 << 11,
        StarM = 1 << 12,
        RhombusS = 1 << 13,
        RhombusM = 1 << 14
    }
}
