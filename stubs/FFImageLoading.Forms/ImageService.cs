// Stand-in for FFImageLoading (ImageService), FFImageLoading.Config and FFImageLoading.Transformations,
// written from this app's calls. The app imports the Config and Transformations namespaces but calls
// nothing in them; one type each keeps those imports valid.
namespace FFImageLoading
{
    public class ImageService
    {
        public static ImageService Instance { get; } = new ImageService();

        /// <summary>Called on Android's low-memory signal; this stand-in holds no decoded images, so nothing is freed.</summary>
        public void InvalidateMemoryCache()
        {
        }
    }
}

namespace FFImageLoading.Config
{
    public class Configuration
    {
    }
}

namespace FFImageLoading.Transformations
{
    public interface ITransformation
    {
    }
}
