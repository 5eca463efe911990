/*
 * Six move sources, numbered 0 to 5 in declared order.
 */
namespace PokeCompanion.Core.Model.Data
{
    public enum MoveSource
    {
        Level,
        Item,
        Breed,
        PreEvolution,
        AttacksTrainer,
        Event
    }
}
