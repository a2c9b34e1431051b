using Xamarin.Forms;

namespace Lorrira.V4.App.Controls
{
    /// <summary>
    /// A frame drawn with a dashed border by its platform renderer.
    /// </summary>
    public class DashedFrame : Frame
    {
    }
}
