/*
 * Lists the move breed kinds, Direct and ChainBreeding, numbered 0 and 1.
 */
namespace PokeCompanion.Core.Model.Data
{
    public enum MoveBreedType
    {
        Direct,
        ChainBreeding
    }
}
