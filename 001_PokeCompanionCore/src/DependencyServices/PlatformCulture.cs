namespace PokeCompanion.Core.DependencyServices
{
    /// <summary>
    /// A platform culture name such as "en-ES"; LanguageCode is the part before the "-".
    /// </summary>
    public class PlatformCulture
    {
        public PlatformCulture(string platformCultureString)
        {
            LanguageCode = platformCultureString.Replace("_", "-").Split('-')[0];
        }

        public string LanguageCode { get; }
    }
}
