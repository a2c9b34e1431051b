using System.Windows.Input;
using Lorrira.Core.Models.Register;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;

//Proyecto: SOFIPO

namespace Lorrira.Core.ViewModels.Sofipo
{
    /// <summary>
    /// Obtiene la respuesta del estatus del preregistro
    /// </summary>
    public class CardRequestStatusViewModel : SofipoBaseViewModel
    {
        /// <summary>
        /// Gets the value of the status from the register card Walkthrough
        /// </summary>
        public bool Status { get; set; }

        /// <summary>
        /// Method return the value is approved or not
        /// </summary>
        /// <returns></returns>
        public bool IsApproved() => Status;

        
        /// <summary>
        /// Gets the command to return to the previous step
        /// </summary>
        public ICommand PreviousStepCommand
        {
            // Each read of this property builds a new command through _cmd.Create.
            get => _cmd.Create(() =>
            {
                ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para mandar a la siguiente vista", nameof(PreviousStepCommand));
                // PreviousStepAsync is not awaited, so the command returns at once. IsApproved
                // simply mirrors Status.
                _controller.PreviousStepAsync();
            });
        }



    }
}
