// Plain stand-in of the Agora video engine's Android binding (DT.Xamarin.Agora): no camera and
// no call here. The engine hands out surfaces to draw video on and keeps which stream each
// canvas shows (LocalCanvas, RemoteCanvases); nothing is drawn.
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace DT.Xamarin.Agora
{
	public static class Constants
	{
		public const int RenderModeHidden = 1;
	}

	public class VideoCanvas : Java.Lang.Object
	{
		public VideoCanvas (View view, int renderMode, int uid)
		{
			View = view;
			Uid = uid;
		}

		public View View { get; }
		public int Uid { get; }
	}

	public class RtcEngine : Java.Lang.Object
	{
		RtcEngine () { }

		public VideoCanvas LocalCanvas { get; private set; }
		public Dictionary<int, VideoCanvas> RemoteCanvases { get; } = new Dictionary<int, VideoCanvas> ();

		public static RtcEngine Create (Context context, string appId) => new RtcEngine ();

		public static SurfaceView CreateRendererView (Context context) => new SurfaceView (context);

		public int SetupLocalVideo (VideoCanvas local)
		{
			LocalCanvas = local;
			return 0;
		}

		public int SetupRemoteVideo (VideoCanvas remote)
		{
			RemoteCanvases [remote.Uid] = remote;
			return 0;
		}
	}
}
