// Stand-in for Android.App (Application, Activity and the manifest attributes) (Mono.Android), written from this app's calls.
// Stand-in extras for the host (device/tests):
//   Context.ExternalIntents - intents for other apps (e.g. a web address to view);
//   Android.Widget.Toast.Shown - toasts shown;
//   Application.DataDirectory / Application.AssetsDirectory  - the app's data folder and the APK's assets folder;
//   Context.StartActivity(new Intent(...)) then Looper.Loop() - starts an activity as Android does;
//   Activity.Current (top) - the activity the user sees;
//   Activity.Current.OnBackPressed() - the back button;
//   Activity.SendToBackground() / Activity.BringToForeground() - the user leaves the app and comes back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;

namespace Android.App
{
    public class Application : Context
    {
        private static readonly Application instance = new Application();
        private static string dataDirectory;
        private static string assetsDirectory;

        public static Context Context => instance;

        public override Context ApplicationContext => instance;

        /// <summary>Stand-in extra: the app's data folder (env POKECOMPANION_DATA_DIR, else a folder under the temp path).</summary>
        public static string DataDirectory
        {
            get
            {
                if (dataDirectory == null)
                {
                    string env = Environment.GetEnvironmentVariable("POKECOMPANION_DATA_DIR");
                    dataDirectory = string.IsNullOrEmpty(env) ? Path.Combine(Path.GetTempPath(), "PokeCompanion") : env;
                }

                Directory.CreateDirectory(dataDirectory);
                return dataDirectory;
            }
            set => dataDirectory = value;
        }

        /// <summary>
        /// Stand-in extra: the folder of the APK's assets (env POKECOMPANION_ASSETS_DIR, else 002_PokeCompanionDroid/Assets
        /// found upwards from the current directory or the app's base directory).
        /// </summary>
        public static string AssetsDirectory
        {
            get
            {
                if (assetsDirectory == null)
                {
                    string env = Environment.GetEnvironmentVariable("POKECOMPANION_ASSETS_DIR");
                    assetsDirectory = !string.IsNullOrEmpty(env) ? env
                        : FindUpwards(Directory.GetCurrentDirectory()) ?? FindUpwards(AppContext.BaseDirectory)
                        ?? throw new DirectoryNotFoundException("002_PokeCompanionDroid/Assets not found; set POKECOMPANION_ASSETS_DIR.");
                }

                return assetsDirectory;
            }
            set => assetsDirectory = value;
        }

        private static string FindUpwards(string start)
        {
            for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
            {
                string candidate = Path.Combine(dir.FullName, "002_PokeCompanionDroid", "Assets");
                if (Directory.Exists(candidate))
                {
                    return candidate;
                }
            }

            return null;
        }
    }

    public class Activity : Context
    {
        private static readonly List<Activity> stack = new List<Activity>();

        private bool stopped;

        /// <summary>Stand-in extra: the top activity, the one the user sees (null when the app is closed).</summary>
        public static Activity Current
        {
            get { lock (stack) { return stack.LastOrDefault(); } }
        }

        public Intent Intent { get; set; }

        public Android.Views.Window Window { get; } = new Android.Views.Window();

        public string Title { get; set; }

        public bool IsFinishing { get; private set; }

        public bool IsDestroyed { get; private set; }

        /// <summary>Stand-in extra: true between OnResume and OnPause.</summary>
        public bool IsResumed { get; private set; }

        public override Context ApplicationContext => Application.Context;

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnRestart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        public virtual void OnBackPressed() => this.Finish();

        public virtual void OnTrimMemory(TrimMemory level)
        {
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
        }

        public virtual void SetContentView(int layoutResId)
        {
        }

        public virtual void Finish()
        {
            if (this.IsFinishing)
            {
                return;
            }

            this.IsFinishing = true;
            new Handler(Looper.MainLooper).Post(() => this.Destroy());
        }

        // Android's part of starting an activity: the one below pauses, the new one is created,
        // started and resumed, then the one below stops (and goes when it has noHistory).
        internal static void Launch(Intent intent)
        {
            Activity below = Current;
            if (below != null && below.IsResumed)
            {
                below.IsResumed = false;
                below.OnPause();
            }

            var activity = (Activity)Activator.CreateInstance(intent.ComponentType);
            activity.Intent = intent;
            lock (stack)
            {
                stack.Add(activity);
            }

            activity.OnCreate(null);
            activity.OnStart();
            activity.IsResumed = true;
            activity.OnResume();

            if (below != null && !below.stopped)
            {
                below.stopped = true;
                below.OnStop();
            }

            if (below != null && below.GetType().GetCustomAttribute<ActivityAttribute>()?.NoHistory == true)
            {
                below.Finish();
            }
        }

        private void Destroy()
        {
            if (this.IsDestroyed)
            {
                return;
            }

            bool wasTop = Current == this;
            if (this.IsResumed)
            {
                this.IsResumed = false;
                this.OnPause();
            }

            Activity next = null;
            if (wasTop)
            {
                lock (stack)
                {
                    next = stack.Count > 1 ? stack[stack.Count - 2] : null;
                }

                next?.Show();
            }

            if (!this.stopped)
            {
                this.stopped = true;
                this.OnStop();
            }

            this.IsDestroyed = true;
            this.OnDestroy();
            lock (stack)
            {
                stack.Remove(this);
            }
        }

        private void Show()
        {
            if (this.stopped)
            {
                this.stopped = false;
                this.OnRestart();
                this.OnStart();
            }

            if (!this.IsResumed)
            {
                this.IsResumed = true;
                this.OnResume();
            }
        }

        /// <summary>Stand-in extra: the user leaves the app (home button): the top activity pauses and stops.</summary>
        public static void SendToBackground()
        {
            new Handler(Looper.MainLooper).Post(() =>
            {
                Activity top = Current;
                if (top == null)
                {
                    return;
                }

                if (top.IsResumed)
                {
                    top.IsResumed = false;
                    top.OnPause();
                }

                if (!top.stopped)
                {
                    top.stopped = true;
                    top.OnStop();
                }
            });
        }

        /// <summary>Stand-in extra: the user comes back to the app: the top activity restarts and resumes.</summary>
        public static void BringToForeground()
        {
            new Handler(Looper.MainLooper).Post(() => Current?.Show());
        }
    }

    public class Service : Context
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string RoundIcon { get; set; }
        public string Theme { get; set; }
        public string Name { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public bool Exported { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) => this.Actions = actions;

        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataScheme { get; set; }
        public string DataHost { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class MetaDataAttribute : Attribute
    {
        public MetaDataAttribute(string name) => this.Name = name;

        public string Name { get; }
        public string Resource { get; set; }
        public string Value { get; set; }
    }
}

namespace Android.Content
{
    public enum TrimMemory
    {
        Complete = 80,
        Moderate = 60,
        Background = 40,
        UiHidden = 20,
        RunningCritical = 15,
        RunningLow = 10,
        RunningModerate = 5,
    }
}
