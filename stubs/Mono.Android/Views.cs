// Stand-in for Android.Views (Window, View, ViewTreeObserver), Android.Views.InputMethods, Android.OS.Build and
// Android.Graphics.Drawables.Icon (Mono.Android), written from this app's calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Views
{
    [Flags]
    public enum WindowManagerFlags
    {
        KeepScreenOn = 0x80,
        Fullscreen = 0x400,
    }

    public class Window : Java.Lang.Object
    {
        public WindowManagerFlags Flags { get; private set; }

        public View DecorView { get; } = new View();

        public void SetFlags(WindowManagerFlags flags, WindowManagerFlags mask)
        {
            this.Flags = (this.Flags & ~mask) | (flags & mask);
        }

        public void AddFlags(WindowManagerFlags flags) => this.SetFlags(flags, flags);

        public void ClearFlags(WindowManagerFlags flags) => this.SetFlags(0, flags);
    }

    public class View : Java.Lang.Object
    {
        public ViewTreeObserver ViewTreeObserver { get; } = new ViewTreeObserver();

        /// <summary>
        /// Nothing in this stub ever raises Click, while Android raises it when the view is tapped.
        /// </summary>
        public event EventHandler Click;

        public string ContentDescription { get; set; }
    }

    public class ViewTreeObserver : Java.Lang.Object
    {
        private readonly List<IOnGlobalLayoutListener> listeners = new List<IOnGlobalLayoutListener>();

        public interface IOnGlobalLayoutListener
        {
            void OnGlobalLayout();
        }

        /// <summary>
        /// Listeners are only stored; this stub never calls OnGlobalLayout, while Android calls it
        /// after each layout pass.
        /// </summary>
        public void AddOnGlobalLayoutListener(IOnGlobalLayoutListener listener)
        {
            lock (this.listeners)
            {
                this.listeners.Add(listener);
            }
        }

        public void RemoveOnGlobalLayoutListener(IOnGlobalLayoutListener victim)
        {
            lock (this.listeners)
            {
                this.listeners.Remove(victim);
            }
        }
    }
}

namespace Android.Views.InputMethods
{
    public class InputMethodManager : Java.Lang.Object
    {
        internal static readonly InputMethodManager Instance = new InputMethodManager();

        /// <summary>True while a text field has the keyboard; the host sets it (stand-in extra setter).</summary>
        public bool IsAcceptingText { get; set; }
    }
}

namespace Android.OS
{
    public enum BuildVersionCodes
    {
        NMr1 = 25,
        O = 26,
        P = 28,
        Q = 29,
        R = 30,
    }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>The Android level the stand-in host is (settable stand-in extra).</summary>
            public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.R;
        }
    }
}

namespace Android.Graphics.Drawables
{
    public class Icon : Java.Lang.Object
    {
        private Icon(int resId) => this.ResId = resId;

        public int ResId { get; }

        public static Icon CreateWithResource(Android.Content.Context context, int resId) => new Icon(resId);
    }
}
