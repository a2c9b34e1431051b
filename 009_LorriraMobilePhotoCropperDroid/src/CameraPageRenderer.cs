using System;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using Lorrira.Mobile.PhotoCropper.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Path = System.IO.Path;
using DeviceCamera = Android.Hardware.Camera;

namespace Lorrira.Mobile.PhotoCropper.Droid
{
    /// <summary>
    /// Shows the phone's camera for the cropper's Camera page: the preview of the lens the page
    /// asks for and a shutter button. The picture is cut to the page's cropper (centred,
    /// CropperWidthPercentage of its width, CropperHeightWidthRatio times as high as wide, no higher
    /// than the picture), compressed as a JPEG of PostCropCompressionPercentage quality, written to
    /// the app's files and handed to the page as its crop result.
    /// </summary>
    public class CameraPageRenderer : PageRenderer, DeviceCamera.IPictureCallback
    {
        private DeviceCamera _camera;

        public CameraPageRenderer(Context context) : base(context)
        {
        }

        public static void Init()
        {
            PhotoCropper.CrossCropping.RegisterRenderer(typeof(Page), typeof(Pages.Camera), typeof(CameraPageRenderer));
        }

        /// <summary>The button the user taps to take the picture.</summary>
        public Android.Widget.Button Shutter { get; private set; }

        protected virtual CameraTypes CameraType => ((Pages.Camera)Element).CameraType;

        protected virtual float CropperWidthPercentage => ((Pages.Camera)Element).CropperWidthPercentage;

        protected virtual float CropperHeightWidthRatio => ((Pages.Camera)Element).CropperHeightWidthRatio;

        protected virtual float PostCropCompressionPercentage => ((Pages.Camera)Element).PostCropCompressionPercentage;

        protected virtual void NotifyCrop(CropResultEventArgs result) => ((Pages.Camera)Element).NotifyCrop(result);

        protected override void OnElementChanged(ElementChangedEventArgs<Page> e)
        {
            base.OnElementChanged(e);
            _camera?.Release();
            _camera = null;
            RemoveAllViews();
            if (e.NewElement == null)
                return;

            _camera = DeviceCamera.Open(CameraType == CameraTypes.Front ? DeviceCamera.CameraFacingFront : DeviceCamera.CameraFacingBack);
            _camera.StartPreview();
            Shutter = new Android.Widget.Button(Context);
            Shutter.Click += (sender, args) => _camera.TakePicture(null, null, this);
            AddView(Shutter);
        }

        public void OnPictureTaken(byte[] data, DeviceCamera camera)
        {
            camera.Release();
            var cropped = Crop(data);
            var path = Path.Combine(Context.GetExternalFilesDir(null).AbsolutePath, $"crop-{Guid.NewGuid():N}.jpg");
            File.WriteAllBytes(path, cropped);
            Device.BeginInvokeOnMainThread(() => NotifyCrop(new CropResultEventArgs { ImageBytes = cropped, FilePath = path }));
        }

        private byte[] Crop(byte[] jpeg)
        {
            var picture = BitmapFactory.DecodeByteArray(jpeg, 0, jpeg.Length);
            var width = (int)(picture.Width * CropperWidthPercentage);
            var height = Math.Min((int)(width * CropperHeightWidthRatio), picture.Height);
            var cropped = Bitmap.CreateBitmap(picture, (picture.Width - width) / 2, (picture.Height - height) / 2, width, height);
            picture.Recycle();
            using (var stream = new MemoryStream())
            {
                cropped.Compress(Bitmap.CompressFormat.Jpeg, (int)(PostCropCompressionPercentage * 100), stream);
                cropped.Recycle();
                return stream.ToArray();
            }
        }
    }
}
