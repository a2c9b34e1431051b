using System;

namespace Xamarin.Tapi.Services
{
    /// <summary>
    /// Implementations raise these events; the interface sets no order or thread for them.
    /// </summary>
    public interface IKeyboardService
    {
        event EventHandler KeyboardIsShown;
        event EventHandler KeyboardIsHidden;
    }
}
