namespace PokeCompanion.Core.DependencyServices
{
    /// <summary>
    /// Data is the bundled data.db3; NewDB names the same file.
    /// </summary>
    public enum Database
    {
        Configuration,
        Data,
        NewDB = Data
    }
}
