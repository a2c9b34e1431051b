using Android.Content;
using Lorrira.Mobile.PhotoCropper.Pages;
using Xamarin.Forms;

namespace Lorrira.Mobile.PhotoCropper.Droid
{
    /// <summary>
    /// The camera for the cropper's CameraAuxiliar page, shown the same way as the Camera page's.
    /// </summary>
    public class CameraPreviewRenderer : CameraPageRenderer
    {
        public CameraPreviewRenderer(Context context) : base(context)
        {
        }

        public static new void Init()
        {
            PhotoCropper.CrossCropping.RegisterRenderer(typeof(Page), typeof(CameraAuxiliar), typeof(CameraPreviewRenderer));
        }

        protected override CameraTypes CameraType => ((CameraAuxiliar)Element).CameraType;

        protected override void NotifyCrop(CropResultEventArgs result) => ((CameraAuxiliar)Element).NotifyCrop(result);
    }
}
