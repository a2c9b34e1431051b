using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Lorrira.Mobile.PhotoCropper;
using Lorrira.Mobile.PhotoCropper.Droid;
using Lorrira.Mobile.PhotoCropper.Pages;
using Plugin.Lorrira.Lottie;
using Xamarin.Forms.Platform.Android;
using Xunit;
using DeviceCamera = Android.Hardware.Camera;

namespace Droid.Tests
{
    public class CameraAndAnimationTests
    {
        public CameraAndAnimationTests() => Phone.Start();

        [Fact]
        public void CropperCameraTakesThePictureOfItsLens()
        {
            var picture = new byte[] { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3, 0xFF, 0xD9 };
            DeviceCamera.Scene[DeviceCamera.CameraFacingBack] = picture;
            var page = new Camera(SizePresets.StandardIDCard);
            CropResultEventArgs result = null;
            page.Cropped += (s, e) => result = e;

            var renderer = Assert.IsType<CameraPageRenderer>(Platform.CreateRendererWithContext(page, Phone.Activity));
            renderer.Shutter.PerformClick();

            Assert.Equal(picture, result.ImageBytes);
            Assert.Equal(picture, File.ReadAllBytes(result.FilePath));
        }

        [Fact]
        public async Task LottieAnimationPlaysFromTheCache()
        {
            // 90 frames at 30 a second
            const string composition = "{\"v\":\"5.7.4\",\"fr\":30,\"ip\":0,\"op\":90,\"w\":100,\"h\":100,\"layers\":[]}";
            var port = new Random().Next(20000, 40000);
            var url = $"http://127.0.0.1:{port}/anim-{Guid.NewGuid():N}.json";
            using (var server = new HttpListener())
            {
                server.Prefixes.Add($"http://127.0.0.1:{port}/");
                server.Start();
                var serve = server.GetContextAsync().ContinueWith(t =>
                {
                    var bytes = Encoding.UTF8.GetBytes(composition);
                    t.Result.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    t.Result.Response.Close();
                });
                Assert.Equal(composition, await CrossLorriraLottie.Current.GetAnimationAsync(url));
                await serve;
            }

            var view = new LorriraAnimationView { AnimationURL = url, AutoPlay = true };
            var renderer = (LorriraAnimationViewRenderer)Platform.CreateRendererWithContext(view, Phone.Activity);
            for (var i = 0; i < 100 && !renderer.Control.IsAnimating; i++)
                await Task.Delay(50);

            Assert.True(renderer.Control.IsAnimating);
            Assert.Equal(url, renderer.Control.CacheKey);
            Assert.Equal(TimeSpan.FromSeconds(3), view.Duration);
        }
    }
}
