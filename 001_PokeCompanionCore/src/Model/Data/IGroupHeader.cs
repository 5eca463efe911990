/*
 * Empty marker interface; implementing it adds no members.
 */
namespace PokeCompanion.Core.Model.Data
{
    public interface IGroupHeader
    {
    }
}
