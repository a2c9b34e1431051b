/*
 * Shows a captured identification or selfie picture with texts for its type, lets the user retake
 * it, and hands the final image back when leaving. The caller passes a TaskCompletionSource to
 * LoadData and awaits it. PreviousStepCommand completes that source with the current image and
 * then pops the page. ChangePhotoCommand stores whatever the new capture returns but updates
 * PhotoPath only when the capture has a file path.
 */
using Lorrira.Core.Models.Components;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Sofipo.Enums;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Lorrira.Core.ViewModels.Sofipo
{
  public class PictureIdentificationSelfieThumbViewModel : SofipoBaseViewModel
  {
    private readonly IServiceImage imageService;
    private readonly ILogService _logService = ServiceLocator.Instance.Get<ILogService>();

    /// <summary>
    /// Supplied by LoadData and null until then, which is why PreviousStepCommand uses ?. on it.
    /// </summary>
    TaskCompletionSource<ImageResult> taskSource;
    bool frontal;
    PictureType pictureType;
    ImageResult image;

    private string viewTitle;
    private string viewHead;
    private string viewText;
    private string photoPath;

    public string ViewTitle { get { return viewTitle; } set { SetProperty(ref viewTitle, value); } }
    public string ViewHead { get { return viewHead; } set { SetProperty(ref viewHead, value); } }
    public string ViewText { get { return viewText; } set { SetProperty(ref viewText, value); } }
    public string PhotoPath { get { return photoPath; }  set { SetProperty(ref photoPath, value); } }

    public PictureIdentificationSelfieThumbViewModel()
    {
      // PhotoPath starts as the camera icon from the app image folder and keeps it until LoadData
      // or a retake supplies a file path.
      imageService = ServiceLocator.Instance.Get<IServiceImage>();
      // Bussiness logic
      PhotoPath = AppImgRepo + "/Icons/system_camera";
    }

    public void LoadData(TaskCompletionSource<ImageResult> taskSource, ImageResult image, PictureType pictureType)
      {
        this.taskSource = taskSource;
        this.image = image;
        this.pictureType = pictureType;
        // Only selfies use the front camera when retaking.
        frontal = pictureType == PictureType.Face;

        // Without an image path nothing is set, so the icon stays and the texts stay empty. A
        // picture type not listed below shows the photo but leaves the texts unset.
        if (image != null && !string.IsNullOrWhiteSpace(image.FilePath))
        {
          PhotoPath = image.FilePath;
          // Bussiness logic
          switch(pictureType)
          {
            case PictureType.IdFront:
              ViewTitle = _localeService.GetCopy("VV_00_VV.220_Header");
              ViewHead = _localeService.GetCopy("AA_00_AA.93_Title");
              ViewText = _localeService.GetCopy("VV_00_VV.465_Text");
              break;
            case PictureType.IdBack:
              ViewTitle = _localeService.GetCopy("VV_00_VV.221_Header");
              ViewHead = _localeService.GetCopy("AA_00_AA.93_Title");
              ViewText = _localeService.GetCopy("VV_00_VV.466_Text");
              break;
            case PictureType.Face:
              ViewTitle = _localeService.GetCopy("VV_00_VV.64_Text");
              ViewHead = _localeService.GetCopy("VV_00_VV.64_Text");
              ViewText = _localeService.GetCopy("VV_00_VV.415_Text");
              break;
            default:
              break;
          }
        }
    }

    public ICommand ChangePhotoCommand => _cmd.Create(async () =>
    {
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Comando para cambiar foto", nameof(ChangePhotoCommand));
      // image is replaced even when the capture returns null or has no path, while PhotoPath keeps
      // the old picture; the value handed back later is this new image.
      image = await imageService.TakePhoto(frontal);
      if (!string.IsNullOrWhiteSpace(image?.FilePath))
      {
        PhotoPath = image.FilePath;
      }
    });

    public ICommand PreviousStepCommand => _cmd.Create(() =>
    {
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Comando para regresar a la vista anterior", nameof(PreviousStepCommand));
      // TrySetResult does nothing if the task was already completed, so repeated taps do not
      // throw; the page pop is not awaited.
      taskSource?.TrySetResult(image);
      _sofipo.PopCurrentPageAsync();
    });
  }
}
