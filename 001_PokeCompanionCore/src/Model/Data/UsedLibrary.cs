/*
 * Plain holder for one library entry: its name, used and latest version strings, icon, description
 * and project link, with no logic.
 */
namespace PokeCompanion.Core.Model.Data
{
    public class UsedLibrary
    {
        public string Name { get; set; }
        public string UsedVersion { get; set; }
        public string Icon { get; set; }
        public string LatestVersion { get; set; }
        public string Description { get; set; }

        public string ProjectUrl { get; set; }
    }
}
