using System.Threading.Tasks;

namespace PokeCompanion.Core.Services
{
    public interface IInAppPurchaseService
    {
        Task AcknowledgeConsumeOpenPurchases();
        Task RestoreUnlockAsync(bool afterMigration);
        /// <summary>The store's purchase id once the purchase went through, else null.</summary>
        Task<string> PurchaseAsync(string productId);
    }
}
