// Stand-in for Microsoft.AppCenter, Microsoft.AppCenter.Analytics and Microsoft.AppCenter.Crashes,
// written from this app's calls. Nothing is sent anywhere: what the app hands over is recorded in memory.
//
// Hooks for the device/tests: AppCenter.StartedServices (the service types started with their secret),
// Analytics.Events (name + properties) and Crashes.Errors (exception + properties), each a snapshot list.
// As with the real service, Analytics/Crashes record only after AppCenter.Start named them and while enabled.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        private static readonly HashSet<Type> started = new HashSet<Type>();

        public static IReadOnlyList<Type> StartedServices
        {
            get { lock (started) { return started.ToList(); } }
        }

        public static void Start(string appSecret, params Type[] services)
        {
            if (string.IsNullOrEmpty(appSecret))
            {
                return;
            }

            lock (started)
            {
                started.UnionWith(services);
            }
        }

        internal static bool IsStarted(Type service)
        {
            lock (started) { return started.Contains(service); }
        }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public static class Analytics
    {
        private static readonly List<(string Name, IDictionary<string, string> Properties)> events = new List<(string, IDictionary<string, string>)>();
        private static volatile bool enabled = true;

        public static IReadOnlyList<(string Name, IDictionary<string, string> Properties)> Events
        {
            get { lock (events) { return events.ToList(); } }
        }

        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            if (!enabled || !AppCenter.IsStarted(typeof(Analytics)))
            {
                return;
            }

            lock (events)
            {
                events.Add((name, properties == null ? null : new Dictionary<string, string>(properties)));
            }
        }

        /// <summary>
        /// The enabled flag lives only in memory in this stub and returns to true on every new
        /// process, whereas the real SDK keeps this state in the device's storage across app
        /// launches.
        /// </summary>
        public static Task SetEnabledAsync(bool enabled)
        {
            Analytics.enabled = enabled;
            return Task.CompletedTask;
        }
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public static class Crashes
    {
        private static readonly List<(Exception Exception, IDictionary<string, string> Properties)> errors = new List<(Exception, IDictionary<string, string>)>();
        private static volatile bool enabled = true;

        public static IReadOnlyList<(Exception Exception, IDictionary<string, string> Properties)> Errors
        {
            get { lock (errors) { return errors.ToList(); } }
        }

        public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
        {
            if (!enabled || !AppCenter.IsStarted(typeof(Crashes)))
            {
                return;
            }

            lock (errors)
            {
                errors.Add((exception, properties == null ? null : new Dictionary<string, string>(properties)));
            }
        }

        /// <summary>
        /// Likewise in memory only here; the real Crashes keeps its enabled state across app
        /// launches.
        /// </summary>
        public static Task SetEnabledAsync(bool enabled)
        {
            Crashes.enabled = enabled;
            return Task.CompletedTask;
        }
    }
}
