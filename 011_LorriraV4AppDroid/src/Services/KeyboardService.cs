/*
 * Detects the soft keyboard opening and closing by watching layout passes of the window that was
 * current when the service was created. It raises KeyboardIsShown or KeyboardIsHidden only on a
 * change of state, which _wasShown tracks.
 */
using System;
using Android.Graphics;
using Android.Views.InputMethods;
using Xamarin.Forms;

using App = Xamarin.Forms.Application;
using Xamarin.Essentials;
using Android.Views;
using Xamarin.Tapi.Services;
using Android.OS;

namespace Lorrira.V4.App.Droid.Services
{
    public class KeyboardService : IKeyboardService
    {
        public event EventHandler KeyboardIsShown;
        public event EventHandler KeyboardIsHidden;

        private InputMethodManager _inputMethodManager;

        private bool _wasShown;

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

        private bool IsCurrentlyShown()
        {
            var r = new Rect();
            var activityRoot = Platform.CurrentActivity.Window.DecorView;
            activityRoot.GetWindowVisibleDisplayFrame(r);
            // The visible frame shrinks under the keyboard. For example, a root height of 2000 and
            // a visible bottom of 1200 give 800, which exceeds 200 and counts as shown.
            var heightDiff = activityRoot.RootView.Height - r.Bottom;
            return heightDiff > 200;
        }

        private void GetInputMethodManager()
        {
            if (_inputMethodManager == null || _inputMethodManager.Handle == IntPtr.Zero)
            {
                _inputMethodManager = (InputMethodManager)Platform.CurrentActivity.GetSystemService(Android.Content.Context.InputMethodService);
            }
        }

        private void SubscribeEvents()
        {
            Platform.CurrentActivity.Window.DecorView.ViewTreeObserver.GlobalLayout += OnGlobalLayout;
        }

    }
}
