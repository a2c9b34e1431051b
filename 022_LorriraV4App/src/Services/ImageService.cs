using System.Threading.Tasks;
using Lorrira.Core.Models.Components;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Mobile.PhotoCropper;
using Lorrira.Mobile.PhotoCropper.Pages;
using Xamarin.Forms;

namespace Lorrira.V4.App.Services
{
    /// <summary>
    /// Pictures through 008's camera page: the selfie preset on the front camera, the ID card
    /// preset on the back one. The page's renderer takes and crops the picture; leaving the page
    /// without one gives null.
    /// </summary>
    public class ImageService : IServiceImage
    {
        public async Task<ImageResult> TakePhoto(bool useFrontCamera = false)
        {
            var result = new TaskCompletionSource<ImageResult>();
            var camera = new Camera(useFrontCamera ? SizePresets.Selfie : SizePresets.StandardIDCard);
            camera.Cropped += (sender, e) =>
            {
                result.TrySetResult(string.IsNullOrEmpty(e.FilePath) ? null : new ImageResult { FilePath = e.FilePath });
                if (e.FilePath != null)
                    CrossCropping.RemoveCameraPage();
            };
            await Application.Current.MainPage.Navigation.PushAsync(camera);
            return await result.Task;
        }
    }
}
