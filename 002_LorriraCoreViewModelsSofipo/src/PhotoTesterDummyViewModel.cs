/*
 * Test screen that takes the three verification pictures on demand: the front and the back of an
 * identification, and a selfie. Each command asks the controller for a picture of the matching
 * PictureType and stores the returned file path in a property with a private setter, which raises
 * a change notification so the view can show it.
 */
using Lorrira.Framework.Common;
using System.Windows.Input;

namespace Lorrira.Core.ViewModels.Sofipo
{
  public class PhotoTesterDummyViewModel : SofipoBaseViewModel
  {
    #region Attributes
    private string _identificationFront;
    private string _IdentificationBack;
    private string _selfie;
    #endregion
    #region Properties
    /// <summary>
    /// The setters are private, so only the commands below change these paths.
    /// </summary>
    public string IdentificationFront
    {
      get { return _identificationFront; }
      private set {
        _identificationFront = value;
        OnPropertyChanged(nameof(IdentificationFront));
      }
    }
    public string IdentificationBack
    {
      get { return _IdentificationBack; }
      private set {
        _IdentificationBack = value;
        OnPropertyChanged(nameof(IdentificationBack));
      }
    }
    public string Selfie
    {
      get { return _selfie; }
      private set {
        _selfie = value;
        OnPropertyChanged(nameof(Selfie));
      }
    }
    public ICommand IdentificationFrontCommand => _cmd.Create(async () =>
    {
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Comando para tomar la foto de la identificación de frente", nameof(IdentificationFrontCommand));
      // The controller's result is dereferenced directly, so a null result throws here and the
      // previous path is kept.
      IdentificationFront = (await _controller.TakePictureAsync(Core.Models.Sofipo.Enums.PictureType.IdFront)).FilePath;
    });
    public ICommand IdentificationBackCommand => _cmd.Create(async () =>
    {
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Comando para tomar la foto de la identificación del reverso", nameof(IdentificationBackCommand));
      IdentificationBack = (await _controller.TakePictureAsync(Core.Models.Sofipo.Enums.PictureType.IdBack)).FilePath;
    });
    public ICommand SelfieCommand => _cmd.Create(async () =>
    {
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Comando para tomar Selfie", nameof(SelfieCommand));
      Selfie = (await _controller.TakePictureAsync(Core.Models.Sofipo.Enums.PictureType.Face)).FilePath;
    });
    #endregion
  }
}
