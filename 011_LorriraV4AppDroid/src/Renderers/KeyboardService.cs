/*
 * Reports the on-screen keyboard appearing and disappearing by watching the global layout passes
 * of the activity that was current at construction. Each pass compares the root view height with
 * the bottom of the visible window frame. The _wasShown flag makes each event fire only when the
 * state changes, not on every layout.
 */
using Android.Graphics;
using Android.Views.InputMethods;
using System;
using Xamarin.Essentials;
using Xamarin.Tapi.Services;
using Android.Views;

namespace Lorrira.V4.App.Droid.Renderers
{
    public class KeyboardService : IKeyboardService
    {
        public event EventHandler KeyboardIsShown;
        public event EventHandler KeyboardIsHidden;

        InputMethodManager _inputMethodManager;
        bool _wasShown;

        public KeyboardService()
        {
            GetInputMethodManager();
            SubscribeEvents();
        }

        public void OnGlobalLayout(object sender, EventArgs args)
        {
            GetInputMethodManager();
            if (!_wasShown && IsCurrentlyShown())
            {
                KeyboardIsShown?.Invoke(this, EventArgs.Empty);
                _wasShown = true;
            }
            else if (_wasShown && !IsCurrentlyShown())
            {
                KeyboardIsHidden?.Invoke(this, EventArgs.Empty);
                _wasShown = false;
            }
        }

        bool IsCurrentlyShown()
        {
            var visibleFrame = new Rect();
            var currentView = Platform.CurrentActivity.Window.DecorView;
            currentView.GetWindowVisibleDisplayFrame(visibleFrame);
            // Example: a root height of 2000 with a visible bottom of 1200 leaves 800, which is
            // above 200, so the keyboard counts as shown.
            if (currentView.RootView.Height - visibleFrame.Bottom > 200)
            {
                return true;
            }

            return false;
        }

        void GetInputMethodManager()
        {
            // A zero handle means the Java peer is gone, so the service is fetched again from the
            // current activity.
            if (_inputMethodManager == null || _inputMethodManager.Handle == IntPtr.Zero)
            {
                _inputMethodManager = (InputMethodManager)Platform.CurrentActivity.GetSystemService(Android.Content.Context.InputMethodService);
            }

        }

        void SubscribeEvents()
        {
            Platform.CurrentActivity.Window.DecorView.ViewTreeObserver.GlobalLayout += OnGlobalLayout;
        }
    }
}
