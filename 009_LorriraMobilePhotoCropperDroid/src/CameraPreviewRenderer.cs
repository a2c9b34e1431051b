using Android.Content;
using Lorrira.Mobile.PhotoCropper.Pages;
using Xamarin.Forms;

namespace Lorrira.Mobile.PhotoCropper.Droid
{
    /// <summary>
    /// The camera for the cropper's CameraAuxiliar page, shown and cropped the same way as the
    /// Camera page's, to the CameraAuxiliar page's cropper.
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

        protected override float CropperWidthPercentage => ((CameraAuxiliar)Element).CropperWidthPercentage;

        protected override float CropperHeightWidthRatio => ((CameraAuxiliar)Element).CropperHeightWidthRatio;

        protected override float PostCropCompressionPercentage => ((CameraAuxiliar)Element).PostCropCompressionPercentage;

        protected override void NotifyCrop(CropResultEventArgs result) => ((CameraAuxiliar)Element).NotifyCrop(result);
    }
}
