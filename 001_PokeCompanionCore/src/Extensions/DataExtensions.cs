/*
 * String helpers that turn text into base64 of its UTF-8 bytes and back, and that parse a version
 * string. AsVersion gives 0.0 where parsing fails.
 */
using System;
using System.Text;

namespace PokeCompanion.Core.Extensions
{
    public static class DataExtensions
    {
        public static string Base64Encode(this string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text));

        /// <summary>
        /// Convert.FromBase64String throws FormatException for input that is not valid base64, so a
        /// bad string fails here rather than returning text.
        /// </summary>
        public static string Base64Decode(this string base64) => Encoding.UTF8.GetString(Convert.FromBase64String(base64));

        /// <summary>
        /// A missing or unparsable version reads as 0.0.
        /// </summary>
        public static Version AsVersion(this string version) => Version.TryParse(version, out var result) ? result : new Version(0, 0);
    }
}
