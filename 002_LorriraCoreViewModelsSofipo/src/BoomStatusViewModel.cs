using System.Windows.Input;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;

//Proyecto: SOFIPO

namespace Lorrira.Core.ViewModels.Sofipo
{
    /// <summary>
    /// Obtiene la tarjeta de boom al momento de saber el estatus del usuario
    /// </summary>
    public class BoomStatusViewModel : SofipoBaseViewModel
    {
        /// <summary>
        /// private string used to save LandingImageSource
        /// </summary>
        private string landingImageSource { get; set; }

        /// <summary>
        /// Gets or sets Background source image according to the login status
        /// </summary>
        public string LandingImageSource
        {
            // Each read of LandingImageSource returns the stored field; nothing else updates it.
            get => landingImageSource;
            set
            {
                // An unchanged value returns early, so bound views get no change notifications.
                if (landingImageSource == value)
                    return;

                landingImageSource = value;
                // ExitBoomStatus is raised with the image so bindings re-read the command. Each
                // read of that getter builds a new command through _cmd.Create.
                OnPropertyChanged(nameof(LandingImageSource));

                //Updating buttons
                OnPropertyChanged(nameof(ExitBoomStatus));
            }
        }

        /// <summary>
        /// Private variable to save UserLevelButtonVisible
        /// </summary>
        private bool userLevelButtonVisible { get; set; }

        /// <summary>
        /// Gets or sets whether the view "Ver nivel de cuenta y Mejorar este nivel" should be displayed
        /// </summary>
        public bool UserLevelButtonVisible
        {
            get => userLevelButtonVisible;
            set
            {
                // No equality check here: every set raises PropertyChanged, even with the same
                // value.
                userLevelButtonVisible = value;
                OnPropertyChanged(nameof(UserLevelButtonVisible));
            }
        }

        /// <summary>
        /// Gets the command to exit the Boom status
        /// </summary>
        public ICommand ExitBoomStatus
        {
            // The command only logs the exit; it does not navigate.
            get { return _cmd.Create(() =>
            {
                ServiceLocator.Instance.Get<ILogService>().LogInfo("Salir de estatus de Boom", nameof(ExitBoomStatus));
            }); }
        }
    }
}
