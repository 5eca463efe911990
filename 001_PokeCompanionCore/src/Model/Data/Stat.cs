/*
 * The six stats, HP through Speed, numbered 0 to 5.
 */
namespace PokeCompanion.Core.Model.Data
{
    public enum Stat
    {
        HP,
        Attack,
        Defense,
        SpecialAttack,
        SpecialDefense,
        Speed
    }
}
