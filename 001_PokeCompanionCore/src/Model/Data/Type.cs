namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// None (0) is no type and is left out of every type list.
    /// </summary>
    public enum Type
    {
        None = 0,
        Normal,
        Fire,
        Water,
        Electric,
        Grass,
        Ice,
        Fighting,
        Poison,
        Ground,
        Flying,
        Psychic,
        Bug,
        Rock,
        Ghost,
        Dragon,
        Dark,
        Steel,
        Fairy,
        Unknown
    }
}
