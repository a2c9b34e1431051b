using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Lorrira.Mobile.PhotoCropper;
using Lorrira.Mobile.PhotoCropper.Droid;
using Lorrira.Mobile.PhotoCropper.Pages;
using Plugin.Lorrira.Lottie;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats.Jpeg;
using SixLabors.ImageSharp.PixelFormats;
using Xamarin.Forms.Platform.Android;
using Xunit;
using DeviceCamera = Android.Hardware.Camera;

namespace Droid.Tests
{
    public class CameraAndAnimationTests
    {
        public CameraAndAnimationTests() => Phone.Start();

        [Fact]
        public void CropperCameraTakesThePictureOfItsLensCroppedToTheCropper()
        {
            var lens = new MemoryStream();
            using (var image = new Image<Rgb24>(400, 700))
                image.SaveAsJpeg(lens);
            // The frame the back camera returns, a 400 by 700 JPEG.
            DeviceCamera.Scene[DeviceCamera.CameraFacingBack] = lens.ToArray();
            var page = new Camera(SizePresets.StandardIDCard);
            CropResultEventArgs result = null;
            page.Cropped += (s, e) => result = e;

            var renderer = Assert.IsType<CameraPageRenderer>(Platform.CreateRendererWithContext(page, Phone.Activity));
            renderer.Shutter.PerformClick();

            // 95% of the width, 1.5857725 times as high as wide
            var cropped = Image.Identify(result.ImageBytes, out var format);
            Assert.Equal(JpegFormat.Instance, format);
            // 380 is 95% of 400; 380 × 1.5857725 ≈ 602.59, cut to 602, which fits in the 700-pixel
            // height.
            Assert.Equal((380, 602), (cropped.Width, cropped.Height));
            // The saved file holds exactly the bytes handed to Cropped.
            Assert.Equal(result.ImageBytes, File.ReadAllBytes(result.FilePath));
        }

        [Fact]
        public async Task LottieAnimationPlaysFromTheCache()
        {
            // 90 frames at 30 a second
            const string composition = "{\"v\":\"5.7.4\",\"fr\":30,\"ip\":0,\"op\":90,\"w\":100,\"h\":100,\"layers\":[]}";
            var port = new Random().Next(20000, 40000);
            // A new file name per run, so no earlier cache entry can answer for this URL.
            var url = $"http://127.0.0.1:{port}/anim-{Guid.NewGuid():N}.json";
            using (var server = new HttpListener())
            {
                server.Prefixes.Add($"http://127.0.0.1:{port}/");
                server.Start();
                // The listener answers one request only.
                var serve = server.GetContextAsync().ContinueWith(t =>
                {
                    var bytes = Encoding.UTF8.GetBytes(composition);
                    t.Result.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    t.Result.Response.Close();
                });
                Assert.Equal(composition, await CrossLorriraLottie.Current.GetAnimationAsync(url));
                await serve;
            }

            // The listener is closed by now, so the view can only get the animation from the cache
            // filled above; CacheKey confirms the URL is the key.
            var view = new LorriraAnimationView { AnimationURL = url, AutoPlay = true };
            var renderer = (LorriraAnimationViewRenderer)Platform.CreateRendererWithContext(view, Phone.Activity);
            // Polls for at most 100 × 50 ms, 5 seconds.
            for (var i = 0; i < 100 && !renderer.Control.IsAnimating; i++)
                await Task.Delay(50);

            Assert.True(renderer.Control.IsAnimating);
            Assert.Equal(url, renderer.Control.CacheKey);
            // 90 frames at 30 a second is 3 seconds.
            Assert.Equal(TimeSpan.FromSeconds(3), view.Duration);
        }
    }
}
