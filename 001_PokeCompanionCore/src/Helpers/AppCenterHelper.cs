/*
 * Sends App Center analytics events named after a page, such as "Show MovesPage".
 */
using Microsoft.AppCenter.Analytics;

namespace PokeCompanion.Core
{
    public static class AppCenterHelper
    {
        public enum PageName
        {
            MovesPage
        }

        public static void TrackPageEvent(PageName page)
        {
            Analytics.TrackEvent($"Show {page}");
        }
    }
}
