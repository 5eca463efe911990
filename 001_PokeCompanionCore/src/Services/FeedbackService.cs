/*
 * Empty implementation of IFeedbackService, which itself declares no members.
 */
namespace PokeCompanion.Core.Services
{
    public class FeedbackService : IFeedbackService
    {
    }
}
