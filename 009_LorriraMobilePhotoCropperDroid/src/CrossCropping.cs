/*
 * Offers one static entry point that runs the camera preview renderer's and camera page renderer's
 * Init methods in turn.
 */
using Android.Runtime;

namespace Lorrira.Mobile.PhotoCropper.Droid
{
    public static class CrossCropping
    {
        public static void Init()
        {
            CameraPreviewRenderer.Init();
            CameraPageRenderer.Init();
        }
    }
}
