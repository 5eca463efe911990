/*
 * Pairs a Type with a float multiplier, both plain settable properties with no checks.
 */
namespace PokeCompanion.Core.Model.Data
{
    public class TypeMultiplier
    {
        public Type Type { get; set; }
        public float Multiplier { get; set; }
    }
}
