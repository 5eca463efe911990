/*
 * Service interface with no members.
 */
namespace PokeCompanion.Core.Services
{
    public interface IFeedbackService
    {
    }
}
