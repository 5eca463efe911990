// Stand-in for MvvmCross logging, written from this app's calls (the setup's CreateLogFactory result is kept here; null = logging off).
using Microsoft.Extensions.Logging;

namespace MvvmCross.Logging
{
    public static class MvxLogHost
    {
        public static ILoggerFactory LoggerFactory { get; internal set; }
    }
}
