// Stand-in for Xamarin.Forms.Forms (Xamarin.Forms.Platform.Android), written from this app's calls.
// Init(activity, bundle) installs headless platform services: the Forms main thread is the main looper
// (Android.OS.Looper.MainLooper), timers go through Handler.PostDelayed, and the [assembly: Dependency]
// classes of the loaded assemblies are registered with the DependencyService.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        private static string[] flags = new string[0];

        public static bool IsInitialized { get; private set; }

        public static void SetFlags(params string[] flags)
        {
            if (IsInitialized)
            {
                throw new InvalidOperationException("SetFlags must be called before Init");
            }

            Forms.flags = flags;
        }

        public static void Init(Context activity, Bundle bundle)
        {
            Device.SetFlags(flags);
            // This stub always sets Phone, while the real Init picks Tablet when the screen's
            // smallest width is at least 600 dp.
            Device.SetIdiom(TargetIdiom.Phone);
            Device.Info = new Platform.Android.AndroidDeviceInfo();
            Device.PlatformServices = new Platform.Android.AndroidPlatformServices();

            DependencyService.Register<ISystemResourcesProvider, Platform.Android.SystemResourcesProvider>();
            MethodInfo register = typeof(DependencyService).GetMethods()
                .Single(m => m.Name == nameof(DependencyService.Register) && m.GetGenericArguments().Length == 1);
            foreach (Assembly assembly in Device.GetAssemblies())
            {
                foreach (CustomAttributeData dependency in assembly.GetCustomAttributesData().Where(a => a.AttributeType == typeof(DependencyAttribute)))
                {
                    register.MakeGenericMethod((Type)dependency.ConstructorArguments[0].Value).Invoke(null, null);
                }
            }

            IsInitialized = true;
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    internal sealed class AndroidPlatformServices : IPlatformServices
    {
        private readonly Handler handler = new Handler(Looper.MainLooper);

        public bool IsInvokeRequired => !Looper.MainLooper.IsCurrentThread;

        public string RuntimePlatform => Device.Android;

        /// <summary>
        /// This stub always gives Light, while the real service follows the device's night-mode
        /// setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => this.handler.Post(action);

        public Ticker CreateTicker() => new LooperTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).ToArray();

        public string GetHash(string input) => this.GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(input));
            return string.Concat(hash.Select(b => b.ToString("x2")));
        }

        // Sizes in dp, growing from Micro to Header.
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            // This stub ignores useOldSizes and returns fixed sizes, while the real service takes
            // them from the theme's text appearances.
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 12;
                case NamedSize.Caption: return 12;
                case NamedSize.Medium: return 16;
                case NamedSize.Body: return 16;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Large: return 20;
                case NamedSize.Title: return 24;
                case NamedSize.Header: return 96;
                default: return typeof(Entry).IsAssignableFrom(targetElementType) || typeof(Editor).IsAssignableFrom(targetElementType) ? 18 : 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            using (var client = new HttpClient())
            {
                HttpResponseMessage response = await client.GetAsync(uri, cancellationToken).ConfigureAwait(false);
                return response.IsSuccessStatusCode ? new MemoryStream(await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false)) : null;
            }
        }

        public IIsolatedStorageFile GetUserStoreForApplication() => new FolderStorage(global::Android.App.Application.Context.FilesDir.AbsolutePath);

        // Android hands a URI to the app that views it (the browser): an intent with no component of this app.
        public void OpenUriAction(Uri uri)
        {
            global::Android.App.Application.Context.StartActivity(new Intent(Intent.ActionView) { Data = global::Android.Net.Uri.Parse(uri.OriginalString) });
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            long ms = (long)interval.TotalMilliseconds;
            Action tick = null;
            tick = () =>
            {
                if (callback())
                {
                    this.handler.PostDelayed(tick, ms);
                }
            };
            this.handler.PostDelayed(tick, ms);
        }

        public void QuitApplication() => global::Android.App.Activity.Current?.Finish();

        // Nothing is drawn on the headless screen, so native views take no room.
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(Size.Zero);

        private sealed class FolderStorage : IIsolatedStorageFile
        {
            private readonly string root;

            public FolderStorage(string root) => this.root = root;

            private string Full(string path) => Path.Combine(this.root, path);

            public Task CreateDirectoryAsync(string path) => Task.FromResult(Directory.CreateDirectory(this.Full(path)));

            public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(this.Full(path)));

            public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(this.Full(path)));

            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(this.Full(path))));

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => Task.FromResult<Stream>(new FileStream(this.Full(path), mode, access));

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(new FileStream(this.Full(path), mode, access, share));
        }
    }

    // Animations are off on the headless screen (as with the device's animation scale at 0): they jump to
    // their end. Ticks that are asked for still run on the main looper.
    internal sealed class LooperTicker : Ticker
    {
        private readonly Handler handler = new Handler(Looper.MainLooper);
        private bool enabled;

        public override bool SystemEnabled => false;

        protected override void EnableTimer()
        {
            this.enabled = true;
            this.handler.PostDelayed(this.Tick, 16);
        }

        protected override void DisableTimer() => this.enabled = false;

        private void Tick()
        {
            if (this.enabled)
            {
                this.SendSignals();
                this.handler.PostDelayed(this.Tick, 16);
            }
        }
    }

    internal sealed class AndroidDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// This stub uses fixed values, while the real class reads the display's metrics;
        /// ScaledScreenSize works out to 1080 / 2.625 ≈ 411.4 by 1920 / 2.625 ≈ 731.4.
        /// </summary>
        public override Size PixelScreenSize => new Size(1080, 1920);

        public override Size ScaledScreenSize => new Size(this.PixelScreenSize.Width / this.ScalingFactor, this.PixelScreenSize.Height / this.ScalingFactor);

        public override double ScalingFactor => 2.625;
    }

    // The Device.Styles keys, each a style for Label with its named size.
    internal sealed class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            var resources = new ResourceDictionary();
            resources[Device.Styles.TitleStyleKey] = LabelStyle(NamedSize.Title);
            resources[Device.Styles.SubtitleStyleKey] = LabelStyle(NamedSize.Subtitle);
            resources[Device.Styles.BodyStyleKey] = LabelStyle(NamedSize.Body);
            resources[Device.Styles.CaptionStyleKey] = LabelStyle(NamedSize.Caption);
            resources[Device.Styles.ListItemTextStyleKey] = LabelStyle(NamedSize.Medium);
            resources[Device.Styles.ListItemDetailTextStyleKey] = LabelStyle(NamedSize.Small);
            return resources;
        }

        private static Style LabelStyle(NamedSize size)
        {
            return new Style(typeof(Label)) { Setters = { new Setter { Property = Label.FontSizeProperty, Value = Device.GetNamedSize(size, typeof(Label)) } } };
        }
    }
}
