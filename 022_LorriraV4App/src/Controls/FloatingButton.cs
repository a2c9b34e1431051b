namespace Lorrira.V4.App.Controls
{
    /// <summary>
    /// The app's floating button: MideDex's (015), drawn by the app's own Android renderer.
    /// </summary>
    public class FloatingButton : MideDex.Xamarin.Controls.Controls.FloatingButton
    {
    }
}
