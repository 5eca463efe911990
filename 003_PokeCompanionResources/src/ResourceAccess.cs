/*
 * Builds manifest resource names for embedded images, guides and legal pages by joining a base
 * namespace path, a name and a file extension, then opens them as streams from the assembly that
 * contains ResourceAccess. Each stream method calls its path method, so the naming rule for each
 * kind lives in a single place. GetManifestResourceStream returns null when no resource has that
 * exact, case-sensitive name, so callers must check for it.
 */
using System.IO;
using System.Reflection;

namespace PokeCompanion.Resources
{
    public static class ResourceAccess
    {

        #region Icons

        public const string ICON_BASE_PATH = "PokeCompanion.Resources.Images.";

        public static string GetIconPathForType(string type)
        {
            return ICON_BASE_PATH + type + ".png";
        }

        /// <summary>
        /// For example, type "Fire" resolves to "PokeCompanion.Resources.Images.Fire.png". The
        /// caller owns the returned stream and should dispose of it.
        /// </summary>
        public static Stream GetIconStreamForType(string type)
        {
            var assembly = typeof(ResourceAccess).GetTypeInfo().Assembly;
            return assembly.GetManifestResourceStream(GetIconPathForType(type));
        }

        #endregion

        #region Guide

        public const string GUIDE_BASE_PATH = "PokeCompanion.Resources.Guides.";

        public static string GetGuidePathForName(string name)
        {
            return GUIDE_BASE_PATH + name + ".htm";
        }

        public static Stream GetGuideStreamForName(string name)
        {
            var assembly = typeof(ResourceAccess).GetTypeInfo().Assembly;
            return assembly.GetManifestResourceStream(GetGuidePathForName(name));
        }

        #endregion

        #region Legal

        public const string LEGAL_BASE_PATH = "PokeCompanion.Resources.Legal.";

        public static string GetLegalPathForName(string name)
        {
            return LEGAL_BASE_PATH + name + ".htm";
        }

        public static Stream GetLegalStreamForName(string name)
        {
            var assembly = typeof(ResourceAccess).GetTypeInfo().Assembly;
            return assembly.GetManifestResourceStream(GetLegalPathForName(name));
        }

        #endregion

    }
}
