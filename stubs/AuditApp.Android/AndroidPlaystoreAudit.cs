// Stand-in for AuditApp.Android, written from this app's calls (one call, result unused).
// The stand-in host has no store to audit against, so Run has nothing to do.
namespace AuditApp.Android
{
    public sealed class AndroidPlaystoreAudit
    {
        public static AndroidPlaystoreAudit Instance { get; } = new AndroidPlaystoreAudit();

        public void Run(global::Android.App.Activity activity)
        {
        }
    }
}
