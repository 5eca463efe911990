/*
 * Tracks whether the soft keyboard is showing by hooking a global layout listener onto the current
 * activity's decor view. On every layout pass the listener asks InputMethodManager whether text
 * input is active, and the service turns the answer into IsVisible changes plus IsShown or
 * IsHidden events. No events arrive until StartObserving is called, and StopObserving detaches the
 * listener again.
 */
using System;
using Android.App;
using Android.Content;
using Android.Views;
using Plugin.CurrentActivity;
using Android.Views.InputMethods;
using PokeCompanion.Core.DependencyServices;

[assembly: Xamarin.Forms.Dependency(typeof(PokeCompanion.Droid.DependencyServices.KeyboardService))]
namespace PokeCompanion.Droid.DependencyServices
{

    public class KeyboardService : IKeyboardService
    {
        private GlobalLayoutListener _globalLayoutListener;
        private bool _isVisible;

        /// <summary>
        /// The setter fires IsVisibleChanged only when the value really changes. Because
        /// InvokeKeyboardShow and InvokeKeyboardHide set it first, that event fires before IsShown
        /// or IsHidden.
        /// </summary>
        public bool IsVisible
        {
            get => _isVisible;
            set
            {
                if (_isVisible != value)
                {
                    _isVisible = value;
                    IsVisibleChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler IsVisibleChanged;
        public event EventHandler IsShown;
        public event EventHandler IsHidden;

        /// <summary>
        /// Attaches one listener to the current activity's decor view; repeat calls while observing
        /// do nothing.
        /// </summary>
        public void StartObserving()
        {
            if (_globalLayoutListener == null)
            {
                var activity = CrossCurrentActivity.Current.Activity;
                _globalLayoutListener = new GlobalLayoutListener(activity, this);
                activity.Window.DecorView.ViewTreeObserver.AddOnGlobalLayoutListener(_globalLayoutListener);
            }
        }

        /// <summary>
        /// Removes the listener from the decor view of whichever activity is current at that
        /// moment. It then disposes the listener and clears the field so StartObserving can attach
        /// a new one.
        /// </summary>
        public void StopObserving()
        {
            if (_globalLayoutListener != null)
            {
                var activity = CrossCurrentActivity.Current.Activity;
                activity.Window.DecorView.ViewTreeObserver.RemoveOnGlobalLayoutListener(_globalLayoutListener);
                _globalLayoutListener.Dispose();
                _globalLayoutListener = null;
            }
        }

        internal void InvokeKeyboardShow()
        {
            if (!IsVisible)
            {
                IsVisible = true;
                IsShown?.Invoke(this, EventArgs.Empty);
            }
        }

        internal void InvokeKeyboardHide()
        {
            if (IsVisible)
            {
                IsVisible = false;
                IsHidden?.Invoke(this, EventArgs.Empty);
            }
        }

        private void SubscribeEvents(Activity activity)
        {
        }

        internal class GlobalLayoutListener : Java.Lang.Object, ViewTreeObserver.IOnGlobalLayoutListener
        {
            /// <summary>
            /// Static, so every listener instance shares one manager; it is fetched again whenever
            /// its Java handle is zero.
            /// </summary>
            private static InputMethodManager _inputManager;
            private readonly Context _context;
            private readonly KeyboardService _keyboardService;

            public GlobalLayoutListener(Activity activity, KeyboardService keyboardService)
            {
                _context = activity.ApplicationContext;
                _keyboardService = keyboardService;
                ObtainInputManager(_context);
            }

            /// <summary>
            /// Runs on every layout pass of the view tree: IsAcceptingText true counts as shown and
            /// false as hidden. Passes that repeat the same state raise no events.
            /// </summary>
            public void OnGlobalLayout()
            {
                if (_inputManager.Handle == IntPtr.Zero)
                {
                    ObtainInputManager(_context);
                }

                if (_inputManager.IsAcceptingText)
                {
                    _keyboardService.InvokeKeyboardShow();
                }
                else
                {
                    _keyboardService.InvokeKeyboardHide();
                }
            }

            private void ObtainInputManager(Context context)
            {
                _inputManager = (InputMethodManager)context.GetSystemService(Context.InputMethodService);
            }
        }
    }
}
