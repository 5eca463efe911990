// Stand-in for Android.Content (Context, Intent), Android.Content.PM (PackageManager), Android.Content.Res
// (AssetManager, Resources), Android.OS.Bundle and Android.Net.Uri (Mono.Android), written from this app's calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
        public const string InputMethodService = "input_method";

        public virtual Context ApplicationContext => Android.App.Application.Context;

        public virtual string PackageName => PM.PackageManager.Manifest.Attribute("package")?.Value;

        public virtual PM.PackageManager PackageManager => PM.PackageManager.Instance;

        public virtual Res.AssetManager Assets => Res.AssetManager.Instance;

        public virtual Res.Resources Resources => Res.Resources.Instance;

        public virtual Java.IO.File FilesDir => Folder("files");

        public virtual Java.IO.File CacheDir => Folder("cache");

        private static Java.IO.File Folder(string name)
        {
            string path = Path.Combine(Android.App.Application.DataDirectory, name);
            Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }

        public virtual object GetSystemService(string name)
        {
            // Any name other than the input method service gives null in this stub, where Android
            // hands out many system services by name.
            return name == InputMethodService ? Android.Views.InputMethods.InputMethodManager.Instance : null;
        }

        public virtual Java.Lang.Object GetSystemService(Java.Lang.Class serviceClass)
        {
            // Only the shortcut manager class gives a service here; any other class, or null,
            // gives null, unlike Android, which serves many classes.
            return serviceClass?.Type == typeof(PM.ShortcutManager) ? PM.ShortcutManager.Instance : null;
        }

        /// <summary>
        /// Stand-in extra: intents that name no activity of this app (e.g. a web address to view), which Android
        /// would hand to another app; the host shows them.
        /// </summary>
        public static readonly List<Intent> ExternalIntents = new List<Intent>();

        // Creates and starts the activity the intent names, on the main looper, as Android does.
        public virtual void StartActivity(Intent intent)
        {
            // An intent with an action and no component is only queued for the host, so this stub
            // never throws ActivityNotFoundException for it, while Android throws when no
            // installed app can handle the intent.
            if (intent.ComponentType == null && intent.Action != null)
            {
                lock (ExternalIntents)
                {
                    ExternalIntents.Add(intent);
                }

                return;
            }

            if (!typeof(Android.App.Activity).IsAssignableFrom(intent.ComponentType))
            {
                throw new ActivityNotFoundException("No activity for " + intent);
            }

            // The launch is only queued: it runs once a thread is inside Looper.Loop, and it never
            // runs if no thread ever enters it.
            new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(() => Android.App.Activity.Launch(intent));
        }
    }

    public class ActivityNotFoundException : Exception
    {
        public ActivityNotFoundException(string message) : base(message)
        {
        }
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionMain = "android.intent.action.MAIN";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        public const string CategoryDefault = "android.intent.category.DEFAULT";

        private Android.OS.Bundle extras;

        public Intent(string action)
        {
            this.Action = action;
        }

        /// <summary>
        /// The package context is ignored and only the class is kept, whereas Android builds the
        /// component from the context's package and the class.
        /// </summary>
        public Intent(Context packageContext, Type type)
        {
            this.ComponentType = type;
        }

        public Intent(string action, Android.Net.Uri uri, Context packageContext, Type type)
        {
            this.Action = action;
            this.Data = uri;
            this.ComponentType = type;
        }

        public string Action { get; set; }

        public Android.Net.Uri Data { get; set; }

        /// <summary>Stand-in for the intent's component: the activity class to start.</summary>
        public Type ComponentType { get; set; }

        public Android.OS.Bundle Extras => this.extras == null ? null : new Android.OS.Bundle(this.extras);

        public Intent PutExtra(string name, string value)
        {
            (this.extras ??= new Android.OS.Bundle()).PutString(name, value);
            return this;
        }

        public override string ToString() => $"Intent {{ act={this.Action} dat={this.Data} cmp={this.ComponentType?.FullName} }}";
    }
}

namespace Android.Content.PM
{
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400,
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }

        public int VersionCode { get; set; }

        public string VersionName { get; set; }
    }

    public class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager Instance = new PackageManager();

        private static XElement manifest;

        // The app's AndroidManifest.xml, which the app assembly carries as the embedded resource "AndroidManifest.xml".
        internal static XElement Manifest
        {
            get
            {
                if (manifest == null)
                {
                    foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
                    {
                        using (Stream stream = assembly.GetManifestResourceStream("AndroidManifest.xml"))
                        {
                            if (stream != null)
                            {
                                manifest = XElement.Load(stream);
                                break;
                            }
                        }
                    }
                }

                return manifest ?? throw new InvalidOperationException("No loaded assembly carries AndroidManifest.xml.");
            }
        }

        /// <summary>
        /// The flags argument is ignored, and only this app's own package is known, whereas Android
        /// can describe any installed package.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, int flags)
        {
            XNamespace android = "http://schemas.android.com/apk/res/android";
            if (packageName != Manifest.Attribute("package")?.Value)
            {
                throw new NameNotFoundException(packageName);
            }

            return new PackageInfo
            {
                PackageName = packageName,
                VersionCode = int.Parse(Manifest.Attribute(android + "versionCode")?.Value ?? "0"),
                VersionName = Manifest.Attribute(android + "versionName")?.Value,
            };
        }

        public string GetInstallerPackageName(string packageName)
        {
            if (packageName != Manifest.Attribute("package")?.Value)
            {
                throw new ArgumentException("Unknown package " + packageName);
            }

            // Installed by hand (as with adb): no store.
            return null;
        }

        public class NameNotFoundException : Exception
        {
            public NameNotFoundException(string name) : base(name)
            {
            }
        }
    }

    public class ShortcutInfo : Java.Lang.Object
    {
        public string Id { get; private set; }

        public string ShortLabel { get; private set; }

        public Android.Graphics.Drawables.Icon Icon { get; private set; }

        public Intent Intent { get; private set; }

        public class Builder : Java.Lang.Object
        {
            private readonly ShortcutInfo info = new ShortcutInfo();

            public Builder(Context context, string id) => this.info.Id = id;

            public Builder SetIcon(Android.Graphics.Drawables.Icon icon)
            {
                this.info.Icon = icon;
                return this;
            }

            public Builder SetShortLabel(string label)
            {
                this.info.ShortLabel = label;
                return this;
            }

            /// <summary>
            /// The long label is dropped, unlike Android, which stores it on the shortcut.
            /// </summary>
            public Builder SetLongLabel(string label) => this;

            public Builder SetIntent(Intent intent)
            {
                this.info.Intent = intent;
                return this;
            }

            public ShortcutInfo Build()
            {
                if (string.IsNullOrEmpty(this.info.ShortLabel) || this.info.Intent == null)
                {
                    throw new InvalidOperationException("Shortcut needs a short label and an intent.");
                }

                return this.info;
            }
        }
    }

    public class ShortcutManager : Java.Lang.Object
    {
        internal static readonly ShortcutManager Instance = new ShortcutManager();

        private readonly List<ShortcutInfo> dynamicShortcuts = new List<ShortcutInfo>();

        public IList<ShortcutInfo> DynamicShortcuts
        {
            get { lock (this.dynamicShortcuts) { return this.dynamicShortcuts.ToList(); } }
        }

        /// <summary>
        /// Any number of shortcuts is accepted and true is always returned, whereas Android limits
        /// how many dynamic shortcuts an app may publish and can refuse the call.
        /// </summary>
        public bool SetDynamicShortcuts(IList<ShortcutInfo> shortcuts)
        {
            lock (this.dynamicShortcuts)
            {
                this.dynamicShortcuts.Clear();
                this.dynamicShortcuts.AddRange(shortcuts);
            }

            return true;
        }
    }
}

namespace Android.Content.Res
{
    public class AssetManager : Java.Lang.Object
    {
        internal static readonly AssetManager Instance = new AssetManager();

        public Stream Open(string fileName)
        {
            // Assets are read as plain files under the host's assets folder, not from inside the
            // app package as on Android.
            return File.OpenRead(Path.Combine(Android.App.Application.AssetsDirectory, fileName));
        }
    }

    public class Resources : Java.Lang.Object
    {
        internal static readonly Resources Instance = new Resources();

        private Dictionary<string, string> strings;

        // The id names the field of a loaded `Resource.String` class; its text comes from the
        // values/strings.xml that the app and library assemblies carry as embedded resources.
        public string GetText(int id)
        {
            string name = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
                .SelectMany(a => SafeTypes(a))
                .Where(t => t.Name == "String" && t.DeclaringType?.Name == "Resource")
                .SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static))
                .Where(f => f.FieldType == typeof(int) && (int)f.GetValue(null) == id)
                .Select(f => f.Name)
                .FirstOrDefault();

            if (name == null || !this.Strings.TryGetValue(name, out string text))
            {
                throw new NotFoundException("String resource ID #0x" + id.ToString("x"));
            }

            return text;
        }

        public string GetString(int id) => this.GetText(id);

        private Dictionary<string, string> Strings
        {
            get
            {
                if (this.strings == null)
                {
                    var found = new Dictionary<string, string>();
                    foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
                    {
                        using (Stream stream = assembly.GetManifestResourceStream("values/strings.xml"))
                        {
                            if (stream == null)
                            {
                                continue;
                            }

                            foreach (XElement element in XElement.Load(stream).Elements("string"))
                            {
                                // The element text is taken as it stands, so backslash escapes and
                                // quoting that Android resolves in string resources stay in the
                                // returned text.
                                found[(string)element.Attribute("name")] = element.Value;
                            }
                        }
                    }

                    this.strings = found;
                }

                return this.strings;
            }
        }

        private static IEnumerable<Type> SafeTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Bundle()
        {
        }

        public Bundle(Bundle other)
        {
            foreach (var pair in other.values)
            {
                this.values[pair.Key] = pair.Value;
            }
        }

        public ICollection<string> KeySet() => this.values.Keys.ToList();

        public void PutString(string key, string value) => this.values[key] = value;

        public string GetString(string key) => this.values.TryGetValue(key, out object value) ? value as string : null;

        public bool ContainsKey(string key) => this.values.ContainsKey(key);
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        private readonly string text;

        private Uri(string text) => this.text = text;

        public static Uri Parse(string uriString) => new Uri(uriString ?? throw new ArgumentNullException(nameof(uriString)));

        public string Scheme
        {
            get
            {
                int colon = this.text.IndexOf(':');
                int stop = this.text.IndexOfAny(new[] { '/', '?', '#' });
                return colon > 0 && (stop < 0 || colon < stop) ? this.text.Substring(0, colon) : null;
            }
        }

        // Hierarchical part of scheme://authority/path?query#fragment.
        private string AfterScheme => this.Scheme == null ? this.text : this.text.Substring(this.Scheme.Length + 1);

        public string Host
        {
            get
            {
                string rest = this.AfterScheme;
                if (!rest.StartsWith("//"))
                {
                    return null;
                }

                rest = rest.Substring(2);
                int end = rest.IndexOfAny(new[] { '/', '?', '#' });
                string authority = end < 0 ? rest : rest.Substring(0, end);
                int at = authority.LastIndexOf('@');
                authority = at < 0 ? authority : authority.Substring(at + 1);
                int colon = authority.LastIndexOf(':');
                return colon < 0 ? authority : authority.Substring(0, colon);
            }
        }

        public string Path
        {
            get
            {
                string rest = this.AfterScheme;
                if (rest.StartsWith("//"))
                {
                    int slash = rest.IndexOfAny(new[] { '/', '?', '#' }, 2);
                    rest = slash < 0 || rest[slash] != '/' ? string.Empty : rest.Substring(slash);
                }

                int end = rest.IndexOfAny(new[] { '?', '#' });
                return System.Uri.UnescapeDataString(end < 0 ? rest : rest.Substring(0, end));
            }
        }

        public IList<string> PathSegments => this.Path.Split('/', StringSplitOptions.RemoveEmptyEntries);

        public string LastPathSegment => this.PathSegments.LastOrDefault();

        public override string ToString() => this.text;
    }
}
