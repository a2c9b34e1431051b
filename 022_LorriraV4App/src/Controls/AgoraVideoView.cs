using Xamarin.Forms;

namespace Lorrira.V4.App.Controls
{
    /// <summary>
    /// The place on a page where the video call is drawn; the platform renderer fills it with the
    /// stream StreamId names (0: the phone's own camera).
    /// </summary>
    public class AgoraVideoView : View
    {
        public static readonly BindableProperty StreamIdProperty =
            BindableProperty.Create(nameof(StreamId), typeof(uint), typeof(AgoraVideoView), 0u);

        public uint StreamId { get => (uint)GetValue(StreamIdProperty); set => SetValue(StreamIdProperty, value); }
    }
}
