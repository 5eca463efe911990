// Stand-in for Xamarin.Essentials AppInfo, DeviceInfo and DeviceDisplay, written from this app's calls:
// plain values of the installed app and of the device stand-in.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Android.App;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class AppInfo
    {
        /// <summary>The label the launcher shows: that of the app's MainLauncher activity.</summary>
        public static string Name =>
            AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
                .SelectMany(a => { try { return a.GetTypes(); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                .Where(t => typeof(Activity).IsAssignableFrom(t))
                .Select(t => t.GetCustomAttributes(typeof(ActivityAttribute), false).OfType<ActivityAttribute>().FirstOrDefault())
                .FirstOrDefault(a => a != null && a.MainLauncher)?.Label;

        public static string VersionString => PackageInfo.VersionName;

        public static string BuildString => PackageInfo.VersionCode.ToString(System.Globalization.CultureInfo.InvariantCulture);

        private static Android.Content.PM.PackageInfo PackageInfo =>
            Application.Context.PackageManager.GetPackageInfo(Application.Context.PackageName, 0);
    }

    public enum DeviceType
    {
        Physical,
        Virtual,
    }

    public readonly struct DevicePlatform : IEquatable<DevicePlatform>
    {
        private readonly string name;

        private DevicePlatform(string name) => this.name = name;

        public static DevicePlatform Android { get; } = new DevicePlatform("Android");

        public static DevicePlatform iOS { get; } = new DevicePlatform("iOS");

        public bool Equals(DevicePlatform other) => name == other.name;

        public override bool Equals(object obj) => obj is DevicePlatform other && Equals(other);

        public override int GetHashCode() => name?.GetHashCode() ?? 0;

        public override string ToString() => name ?? string.Empty;

        public static bool operator ==(DevicePlatform left, DevicePlatform right) => left.Equals(right);

        public static bool operator !=(DevicePlatform left, DevicePlatform right) => !left.Equals(right);
    }

    public readonly struct DeviceIdiom : IEquatable<DeviceIdiom>
    {
        private readonly string name;

        private DeviceIdiom(string name) => this.name = name;

        public static DeviceIdiom Phone { get; } = new DeviceIdiom("Phone");

        public static DeviceIdiom Tablet { get; } = new DeviceIdiom("Tablet");

        public bool Equals(DeviceIdiom other) => name == other.name;

        public override bool Equals(object obj) => obj is DeviceIdiom other && Equals(other);

        public override int GetHashCode() => name?.GetHashCode() ?? 0;

        public override string ToString() => name ?? string.Empty;

        public static bool operator ==(DeviceIdiom left, DeviceIdiom right) => left.Equals(right);

        public static bool operator !=(DeviceIdiom left, DeviceIdiom right) => !left.Equals(right);
    }

    /// <summary>The device stand-in: an Android phone run as a program on this machine (so: virtual).</summary>
    public static class DeviceInfo
    {
        public static DevicePlatform Platform => DevicePlatform.Android;

        public static DeviceIdiom Idiom => DeviceIdiom.Phone;

        public static DeviceType DeviceType => DeviceType.Virtual;

        /// <summary>Android's value when the maker is not known.</summary>
        public static string Manufacturer => "unknown";

        /// <summary>The machine the device stand-in runs on.</summary>
        public static string Model => RuntimeInformation.OSDescription;

        public static string Name => Environment.MachineName;

        /// <summary>The Android release of the stand-in's API level.</summary>
        public static string VersionString => Build.VERSION.SdkInt switch
        {
            BuildVersionCodes.NMr1 => "7.1",
            BuildVersionCodes.O => "8.0",
            BuildVersionCodes.P => "9",
            BuildVersionCodes.Q => "10",
            BuildVersionCodes.R => "11",
            var level => ((int)level).ToString(System.Globalization.CultureInfo.InvariantCulture),
        };
    }

    public readonly struct DisplayInfo
    {
        public DisplayInfo(double width, double height, double density)
        {
            Width = width;
            Height = height;
            Density = density;
        }

        /// <summary>In pixels.</summary>
        public double Width { get; }

        /// <summary>In pixels.</summary>
        public double Height { get; }

        /// <summary>Pixels per device-independent unit.</summary>
        public double Density { get; }
    }

    public static class DeviceDisplay
    {
        /// <summary>
        /// The device stand-in's screen (stand-in extra: settable by the device host; default a 1080 x 1920
        /// pixel portrait phone screen at density 3, i.e. 360 x 640 units).
        /// </summary>
        public static DisplayInfo MainDisplayInfo { get; set; } = new DisplayInfo(1080, 1920, 3);
    }
}
