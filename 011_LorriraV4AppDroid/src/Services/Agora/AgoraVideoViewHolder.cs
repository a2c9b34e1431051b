using Lorrira.V4.App.Controls;

namespace Lorrira.V4.App.Droid.Services.Agora
{
    /// <summary>
    /// A video view of the page and the native view its renderer draws it in.
    /// </summary>
    public class AgoraVideoViewHolder<T> where T : Android.Views.ViewGroup
    {
        public AgoraVideoViewHolder(AgoraVideoView videoView, T nativeView)
        {
            VideoView = videoView;
            NativeView = nativeView;
        }

        public AgoraVideoView VideoView { get; set; }
        public T NativeView { get; set; }
    }
}
