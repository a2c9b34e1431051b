using Android.Content;
using Android.Widget;
using DT.Xamarin.Agora;
using Lorrira.V4.App.Services.Agora;

namespace Lorrira.V4.App.Droid.Services.Agora
{
    /// <summary>
    /// The video call on Android: the Agora engine draws each stream on a surface put in the
    /// video view's frame (stream 0 is the phone's own camera).
    /// </summary>
    public class AgoraServiceImplementation : AgoraService
    {
        public AgoraServiceImplementation(Context context, string appId)
        {
            Engine = RtcEngine.Create(context, appId);
        }

        public RtcEngine Engine { get; }

        public void SetupView(AgoraVideoViewHolder<FrameLayout> holder)
        {
            var surface = RtcEngine.CreateRendererView(holder.NativeView.Context);
            holder.NativeView.AddView(surface);
            var canvas = new VideoCanvas(surface, Constants.RenderModeHidden, (int)holder.VideoView.StreamId);
            if (holder.VideoView.StreamId == 0)
                Engine.SetupLocalVideo(canvas);
            else
                Engine.SetupRemoteVideo(canvas);
        }
    }
}
