/*
 * Four move classes, Physical to Signature, numbered 0 to 3.
 */
namespace PokeCompanion.Core.Model.Data
{
    public enum MoveClass
    {
        Physical,
        Special,
        State,
        Signature
    }
}
