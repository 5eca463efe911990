/*
 * Checks the app's unlock metadata: which view models are locked by default, that no modes are
 * locked by default, and that the reverse purchase mapping agrees with the forward one.
 */
using System.Linq;
using PokeCompanion.Resources;
using Xunit;

namespace PokeCompanion.Tests
{
    public class MetadataTests
    {
        [Fact]
        public void DefaultLockedViewModelsAreTheTeamBuilderScreens()
        {
            var locked = Metadata.GetDefaultLockedViewModels();
            // The locked names are sorted before comparing, so their order in the metadata does
            // not matter.
            Assert.Equal(new[] { "TeamBuilderViewModel", "TeamChooseAbilityViewModel", "TeamChooseMoveViewModel", "TeamChoosePokemonViewModel", "TeamDetailViewModel" },
                locked.OrderBy(x => x).ToArray());
            Assert.Empty(Metadata.GetDefaultLockedModes());
        }

        [Fact]
        public void ReverseUnlockMappingPointsAtProductsGrantingTheToken()
        {
            // For each reverse entry, the unlock list of the product named by its value must
            // contain its key.
            foreach (var pair in Metadata.InAppPurchaseReverseUnlockMapping)
                Assert.Contains(pair.Key, Metadata.InAppPurchaseUnlockMapping[pair.Value]);
        }
    }
}
