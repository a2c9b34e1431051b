using Xamarin.Forms;

namespace Lorrira.V4.App.Controls
{
    /// <summary>
    /// The place on a page where the video call is drawn; the platform renderer fills it.
    /// </summary>
    public class AgoraVideoView : View
    {
    }
}
