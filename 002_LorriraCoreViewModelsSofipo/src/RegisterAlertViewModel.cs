using System.Threading.Tasks;
using System.Timers;
using System.Windows.Input;
using Lorrira.Core.Models.Sofipo;
using Lorrira.Core.Helpers.Application;

namespace Lorrira.Core.ViewModels.Sofipo
{
    /// <summary>
    /// Final alert screen of the registration: it either opens the card's link or simply ends the
    /// flow.
    /// </summary>
    public class RegisterAlertViewModel : SofipoBaseViewModel
    {
        /// <summary>
        /// Used only by HandleTimer, which stops this timer. The timer is never created or started
        /// in this class.
        /// </summary>
        private Timer timer;

        private Account _accountNumber;

        public RegisterAlertViewModel() : base()
        {
        }

        /// <summary>
        /// Numero de cuenta generado con la cuenta de sofipo
        /// </summary>
        public Account AccountNumber
        {
            get { return _accountNumber; }
            set
            {
                _accountNumber = value;
                OnPropertyChanged(nameof(AccountNumber));
            }
        }

             
        #region COMMANDS
        /// <summary>
        /// Commando para regresar a la vista anterior
        /// </summary>
        public ICommand PreviousStepCommand
        {
            get
            {
                // Ends the whole flow instead of going back one step.
                return _cmd.Create(() =>
                {
                    var loaderCancel = _loader.Loading();
                    // Finish is called without awaiting it, so the loader is disposed right after
                    // the call returns.
                    _controllerService.Finish();                    
                    loaderCancel.Dispose();
                });
            }
        }

        /// <summary>
        /// Comando para manejar el evento del timer.
        /// </summary>
        /// <returns>The <see cref="Task"/>.</returns>
        private async Task HandleTimer()
        {
            // Ends the flow and then stops the timer so the handler does not fire again.
            var loaderPrev = _loader.Loading();
            _controllerService.Finish();
            loaderPrev.Dispose();
            timer.Stop();
        }

        /// <summary>
        /// Command to exit view
        /// </summary>
        public ICommand NextStepCommand
        {
            get
            {
                return _cmd.Create(async () =>
                {
                    // cardType is read here but is not used afterwards.
                    string cardType = GlobalVariables.GetConfig("CardType");
                    var uri = GlobalVariables.GetConfig("CardUri");
                    // The flow is ended only after the device has been asked to open the stored
                    // CardUri.
                    await _controllerService.OpenDeviceAsync(uri);
                    _controllerService.Finish();
                });
            }
        }
        #endregion

    }
}
