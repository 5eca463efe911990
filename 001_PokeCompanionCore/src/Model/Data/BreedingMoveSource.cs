/*
 * Pairs a breed type, fixed at construction, with its Pokemon array, which stays null until
 * assigned.
 */
namespace PokeCompanion.Core.Model.Data
{
    public class BreedingMoveSource
    {
        public MoveBreedType Type { get; }

        public Pokemon[] Pokemons { get; set; }

        public BreedingMoveSource(MoveBreedType type)
        {
            Type = type;
        }
    }
}
