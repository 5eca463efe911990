// Stand-in for Android's host part of starting and running the app, inside the app's process: lays out the
// app's data folder, creates the MainLauncher activity with its intent as Android does, runs the main looper
// on one thread, and plays the user's touches (one input line each) on that thread.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;

namespace PokeCompanion.Device
{
    public sealed class Host
    {
        /// <summary>How long the screen must stay unchanged to count as settled, and the longest wait for that.</summary>
        private const int QuietMs = 300, MaxWaitMs = 20000;
        private const string DocumentsVariable = "XDG_DOCUMENTS_DIR";

        private readonly List<string> log = new List<string>();
        private Screen screen;
        private Exception crash;
        private Thread main;
        private string documents;
        private CultureInfo culture, uiCulture;

        public string Start(string dataDirectory, string[] intentArgs)
        {
            if (!string.IsNullOrEmpty(dataDirectory))
            {
                Application.DataDirectory = Path.GetFullPath(dataDirectory);
            }

            // On Android the personal folder (MyDocuments, where the app keeps its database) is the app's files folder;
            // .NET on Linux takes that folder from XDG_DOCUMENTS_DIR.
            this.documents = Environment.GetEnvironmentVariable(DocumentsVariable);
            Environment.SetEnvironmentVariable(DocumentsVariable, Application.Context.FilesDir.AbsolutePath);
            _ = Application.AssetsDirectory;

            // The app sets the default cultures for its language; they belong to this process, not to the next start.
            this.culture = CultureInfo.DefaultThreadCurrentCulture;
            this.uiCulture = CultureInfo.DefaultThreadCurrentUICulture;

            Android.Runtime.AndroidEnvironment.UnhandledExceptionRaiser += (s, e) => this.Log(e.Exception);

            Intent intent = LauncherIntent(intentArgs);
            this.main = new Thread(this.RunMainLooper) { IsBackground = true, Name = "main" };
            this.main.Start();
            Application.Context.StartActivity(intent);
            return this.Settle(null);
        }

        public string Send(string line)
        {
            string[] words = (line ?? string.Empty).Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                return this.Settle(null);
            }

            if (words[0] == "quit")
            {
                this.Stop();
                return "(app stopped)";
            }

            if (this.crash != null || !this.main.IsAlive)
            {
                return this.crash != null ? "App stopped: " + this.crash : "(the app is not running)";
            }

            string note = null;
            this.OnMain(() => note = this.Touch(words));
            return this.Settle(note);
        }

        public string[] TakeLog()
        {
            lock (this.log)
            {
                string[] entries = this.log.ToArray();
                this.log.Clear();
                return entries;
            }
        }

        public void Stop()
        {
            Looper.MainLooper.Quit();
            Environment.SetEnvironmentVariable(DocumentsVariable, this.documents);
            CultureInfo.DefaultThreadCurrentCulture = this.culture;
            CultureInfo.DefaultThreadCurrentUICulture = this.uiCulture;
        }

        // Android builds the launcher intent from the manifest, whose activities the [Activity] attributes make.
        private static Intent LauncherIntent(string[] args)
        {
            Type launcher = System.Runtime.Loader.AssemblyLoadContext.GetLoadContext(typeof(Host).Assembly)
                .LoadFromAssemblyName(new AssemblyName("PokeCompanion.Droid")).GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true)
                ?? throw new InvalidOperationException("No activity with MainLauncher = true in the app.");
            string url = args.FirstOrDefault(a => a.Contains("://"));
            var intent = new Intent(Application.Context, launcher)
            {
                Action = url == null ? Intent.ActionMain : Intent.ActionView,
                Data = url == null ? null : Android.Net.Uri.Parse(url),
            };
            foreach (string extra in args.Where(a => !a.Contains("://") && a.Contains('=')))
            {
                intent.PutExtra(extra.Substring(0, extra.IndexOf('=')), extra.Substring(extra.IndexOf('=') + 1));
            }

            return intent;
        }

        private void RunMainLooper()
        {
            try
            {
                Looper.Loop();
            }
            catch (Exception e)
            {
                this.crash = e;
            }
        }

        private void Log(Exception e)
        {
            lock (this.log)
            {
                this.log.Add("error on the main thread: " + e);
            }
        }

        // Runs the work on the main thread and waits for it (false when the main thread did not get to it in time).
        private bool OnMain(Action work, int timeoutMs = MaxWaitMs)
        {
            using (var done = new ManualResetEventSlim())
            {
                new Handler(Looper.MainLooper).Post(() =>
                {
                    try { work(); } finally { done.Set(); }
                });
                var watch = System.Diagnostics.Stopwatch.StartNew();
                while (!done.Wait(50))
                {
                    if (this.crash != null || watch.ElapsedMilliseconds > timeoutMs)
                    {
                        return false;
                    }
                }

                return true;
            }
        }

        // Looks at the screen until it stops changing (and no background work is queued), as a user waits for the app.
        private string Settle(string note)
        {
            var watch = System.Diagnostics.Stopwatch.StartNew();
            string last = null;
            long stableSince = 0;
            while (true)
            {
                Screen now = null;
                bool drawn = this.OnMain(() => now = Screen.Draw(), MaxWaitMs - (int)Math.Min(MaxWaitMs, watch.ElapsedMilliseconds));
                if (this.crash != null)
                {
                    return (note == null ? string.Empty : "(" + note + ")\n") + "App stopped: " + this.crash;
                }

                if (!drawn)
                {
                    return "(the app does not respond: its main thread is busy)";
                }

                if (now.Text != last || ThreadPool.PendingWorkItemCount > 0)
                {
                    last = now.Text;
                    stableSince = watch.ElapsedMilliseconds;
                }
                else if (watch.ElapsedMilliseconds - stableSince >= QuietMs || watch.ElapsedMilliseconds > MaxWaitMs)
                {
                    this.screen = now;
                    this.OnMain(Screen.Shown);
                    return (note == null ? string.Empty : "(" + note + ")\n") + now.Text;
                }

                Thread.Sleep(50);
            }
        }

        // One touch, on the main thread; returns a note when nothing could take it.
        private string Touch(string[] words)
        {
            if (this.screen == null)
            {
                return "nothing on the screen yet";
            }

            string rest = words.Length > 1 ? string.Join(" ", words.Skip(1)) : null;
            int.TryParse(words.Length > 1 ? words[1] : null, out int n);
            string text = words.Length > 2 ? words[2] : null;
            switch (words[0])
            {
                case "tap":
                    return this.screen.Tap(rest);
                case "type":
                    return this.screen.Type(n, text ?? string.Empty);
                case "pick":
                    return this.screen.Pick(n, text ?? string.Empty);
                case "toggle":
                    return this.screen.Toggle(n);
                case "back":
                    if (Screen.CloseOtherApp())
                    {
                        return null;
                    }

                    if (Activity.Current == null)
                    {
                        return "no app on screen";
                    }

                    Activity.Current.OnBackPressed();
                    return null;
                case "sleep":
                    Activity.SendToBackground();
                    return null;
                case "resume":
                    Activity.BringToForeground();
                    return null;
                default:
                    return "unknown input: tap TEXT, type N TEXT, pick N TEXT, toggle N, back, sleep, resume, quit";
            }
        }
    }
}
