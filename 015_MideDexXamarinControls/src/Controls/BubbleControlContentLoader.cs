namespace MideDex.Xamarin.Controls.Controls
{
    /// <summary>
    /// The placeholder bubble shown while the menu loads: a bubble whose picture is the loading
    /// animation (SourceImage, PictureSize, InnerMargin, HasShadow and IsvisibleFrame as set by the
    /// menu's loading templates).
    /// </summary>
    public class BubbleControlContentLoader : BubbleControl
    {
    }
}
