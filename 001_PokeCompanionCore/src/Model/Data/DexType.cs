namespace PokeCompanion.Core.Model.Data
{
    /// <summary>
    /// National is 0, the default of a fresh install.
    /// </summary>
    public enum DexType
    {
        National = 0,
        JohtoClassic,
        HoennClassic,
        Sinnoh,
        SinnohPlatin,
        JohtoRemake,
        Einall,
        Einall2,
        KalosCentral,
        KalosShore,
        KalosMountain,
        HoennRemake,
        Alola,
        AlolaUltra,
        Galar,
        GalarArmor,
        GalarKronen,
        SinnohRemake,
        Hisui
    }
}
