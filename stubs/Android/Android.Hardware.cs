// Plain stand-in of the Android host: android.hardware's camera as Xamarin.Android binds it
// (Android.Hardware). There is no camera here: each lens sees what the host puts in front of it
// (Scene), and a picture is those bytes.
using System;
using System.Collections.Generic;

namespace Android.Hardware
{
	public class Camera : Java.Lang.Object
	{
		public const int CameraFacingBack = 0, CameraFacingFront = 1;

		public interface IPictureCallback
		{
			void OnPictureTaken (byte[] data, Camera camera);
		}

		public interface IShutterCallback
		{
			void OnShutter ();
		}

		/// <summary>What each lens (by camera id) has in front of it, as the JPEG it would take.</summary>
		public static Dictionary<int, byte[]> Scene { get; } = new Dictionary<int, byte[]> ();

		Camera (int cameraId) { CameraId = cameraId; }

		public int CameraId { get; }
		public bool Previewing { get; private set; }
		public bool Released { get; private set; }

		public static Camera Open (int cameraId) => new Camera (cameraId);

		public void StartPreview () => Previewing = true;

		public void Release () => Released = true;

		public void TakePicture (IShutterCallback shutter, IPictureCallback raw, IPictureCallback jpeg)
		{
			if (!Previewing || Released)
				throw new Java.Lang.Throwable ("takePicture failed");
			shutter?.OnShutter ();
			Previewing = false;
			jpeg?.OnPictureTaken (Scene.TryGetValue (CameraId, out var picture) ? (byte[]) picture.Clone () : Array.Empty<byte> (), this);
		}
	}
}
