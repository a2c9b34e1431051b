using Lorrira.Mobile.PhotoCropper;
using Lorrira.Mobile.PhotoCropper.Pages;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xunit;

namespace App.Tests
{
    public class CropperTests
    {
        /// <summary>
        /// Every test runs against the started app; the cast of Application.Current.MainPage to
        /// NavigationPage below depends on it.
        /// </summary>
        public CropperTests() => Start.Ensure();

        [Fact]
        public void CropPercentagesAreClampedToZeroToOne()
        {
            var card = new CameraAuxiliar();
            // Both percentages are clamped to 0..1, so 1.5 reads back as 1 and -0.1 as 0.
            card.PostCropCompressionPercentage = 1.5f;
            card.CropperWidthPercentage = -0.1f;
            Assert.Equal(1f, card.PostCropCompressionPercentage);
            Assert.Equal(0f, card.CropperWidthPercentage);
        }

        [Fact]
        public async Task CropResultReachesTheCallerOnceAndLeavingGivesAnEmptyResult()
        {
            var nav = (NavigationPage)Application.Current.MainPage;
            var camera = new Camera();
            CropResultEventArgs got = null;
            var calls = 0;
            camera.Cropped += (s, e) => { got = e; calls++; };
            await nav.PushAsync(camera);
            // The crop result is raised before the page is removed, and the handler must see it
            // exactly once.
            camera.NotifyCrop(new CropResultEventArgs { ImageBytes = new byte[] { 1, 2 }, FilePath = "/tmp/id.jpg" });
            CrossCropping.RemoveCameraPage();
            Assert.Equal(1, calls);
            Assert.Equal("/tmp/id.jpg", got.FilePath);
            Assert.DoesNotContain(camera, nav.Navigation.NavigationStack);

            var selfie = new CameraAuxiliar(SizePresets.Selfie);
            got = null;
            selfie.Cropped += (s, e) => got = e;
            await nav.PushAsync(selfie);
            // Leaving the camera without a crop still raises Cropped, with null bytes and a null
            // path.
            await nav.PopAsync();
            Assert.NotNull(got);
            Assert.Null(got.ImageBytes);
            Assert.Null(got.FilePath);
        }
    }
}
