// Stand-in for the phone that runs the app: each Start is a new app process. The app's assemblies are loaded
// into a load context of their own (the process), so a second start begins with fresh statics, as a phone
// starts the app anew; the app's data folder is what stays. The backend the app talks to (stubs/Backend)
// runs in this process on a free 127.0.0.1 port unless POKECOMPANION_API_URL already names one.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;

namespace PokeCompanion.Device
{
    public sealed class Phone : IDisposable
    {
        private static readonly object BackendGate = new object();
        private static object backend;
        private readonly object host;

        private Phone(object host, string screen)
        {
            this.host = host;
            this.Screen = screen;
        }

        /// <summary>The screen as text, after the last start or line.</summary>
        public string Screen { get; private set; }

        /// <summary>
        /// Starts the app as Android does. dataDirectory: the app's data folder (null: POKECOMPANION_DATA_DIR or the
        /// default of the Android stand-in); intent: an optional URL (dexc://team?team=CODE, pokemon://National:25,
        /// content://.../TypeWeakness) and extras as key=value.
        /// </summary>
        public static Phone Start(string dataDirectory, params string[] intent)
        {
            EnsureBackend();
            var process = new AppProcess();
            Type hostType = process.LoadFromAssemblyPath(typeof(Phone).Assembly.Location).GetType(typeof(Host).FullName);
            object host = Activator.CreateInstance(hostType);
            string screen = (string)Call(host, nameof(Host.Start), dataDirectory, intent ?? new string[0]);
            return new Phone(host, screen);
        }

        /// <summary>One input line (tap TEXT, type N TEXT, pick N TEXT, toggle N, back, sleep, resume, quit); returns the screen.</summary>
        public string Send(string line)
        {
            this.Screen = (string)Call(this.host, nameof(Host.Send), line);
            return this.Screen;
        }

        /// <summary>Errors the app raised on its main thread since the last call (the phone's log).</summary>
        public string[] TakeLog() => (string[])Call(this.host, nameof(Host.TakeLog));

        /// <summary>The process ends (no lifecycle calls, as when Android kills it).</summary>
        public void Dispose() => Call(this.host, nameof(Host.Stop));

        private static object Call(object target, string method, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(method).Invoke(target, args);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                throw new InvalidOperationException(e.InnerException.Message, e.InnerException);
            }
        }

        private static void EnsureBackend()
        {
            lock (BackendGate)
            {
                if (backend != null || !string.IsNullOrEmpty(Environment.GetEnvironmentVariable("POKECOMPANION_API_URL")))
                {
                    return;
                }

                var app = Backend.BackendServer.Create(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default", "Warning" });
                app.StartAsync().GetAwaiter().GetResult();
                Environment.SetEnvironmentVariable("POKECOMPANION_API_URL", app.Urls.First());
                backend = app;
            }
        }

        // The app's process: its assemblies (those beside this one) load here, the runtime's are shared.
        private sealed class AppProcess : AssemblyLoadContext
        {
            protected override Assembly Load(AssemblyName name)
            {
                string path = Path.Combine(AppContext.BaseDirectory, name.Name + ".dll");
                return name.CultureName is null or "" && File.Exists(path) ? this.LoadFromAssemblyPath(path) : null;
            }
        }
    }
}
