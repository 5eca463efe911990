// Stand-in for Java.Lang.Object, Java.Lang.Class, Java.IO.File and Java.Util.Locale (Mono.Android), written from this app's calls.
using System;
using System.Globalization;
using System.Threading;

namespace Java.Lang
{
    public class Object : IDisposable
    {
        private static long nextHandle;

        // Non-zero while the object is alive; Dispose() sets it to zero, as a released peer has.
        public IntPtr Handle { get; private set; } = new IntPtr(Interlocked.Increment(ref nextHandle));

        public void Dispose()
        {
            this.Dispose(true);
            this.Handle = IntPtr.Zero;
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }

    public sealed class Class : Object
    {
        private Class(Type type) => this.Type = type;

        public Type Type { get; }

        public static Class FromType(Type type) => new Class(type);
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path) => this.AbsolutePath = System.IO.Path.GetFullPath(path);

        public string AbsolutePath { get; }

        /// <summary>
        /// Java's getPath returns the path as it was given; this stub always returns the full
        /// absolute path made in the constructor.
        /// </summary>
        public string Path => this.AbsolutePath;

        public override string ToString() => this.AbsolutePath;
    }
}

namespace Java.Util
{
    public sealed class Locale : Java.Lang.Object
    {
        private static Locale defaultLocale;

        private readonly string language;
        private readonly string country;

        // Java lower-cases the language and upper-cases the country; "zh-CN" stays one language tag.
        public Locale(string language) : this(language, string.Empty)
        {
        }

        public Locale(string language, string country)
        {
            this.language = (language ?? string.Empty).ToLowerInvariant();
            this.country = (country ?? string.Empty).ToUpperInvariant();
        }

        public static Locale Default
        {
            get
            {
                if (defaultLocale == null)
                {
                    string[] parts = CultureInfo.CurrentCulture.Name.Split('-');
                    defaultLocale = parts.Length > 1 ? new Locale(parts[0], parts[parts.Length - 1]) : new Locale(parts[0].Length == 0 ? "en" : parts[0]);
                }

                return defaultLocale;
            }
            set => defaultLocale = value ?? throw new ArgumentNullException(nameof(value));
        }

        public string Language => this.language;

        public override string ToString() => this.country.Length == 0 ? this.language : this.language + "_" + this.country;
    }
}
