using System.Threading.Tasks;

namespace PokeCompanion.Core.Services
{
    public interface IInAppPurchaseService
    {
        Task AcknowledgeConsumeOpenPurchases();
        Task RestoreUnlockAsync(bool afterMigration);
        Task<bool> PurchaseAsync(string productId);
    }
}
