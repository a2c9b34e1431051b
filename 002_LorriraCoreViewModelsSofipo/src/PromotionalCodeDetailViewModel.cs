/*
 * Turns the result of a promotional-code check into display strings and moves the account-creation
 * flow forward or back. GetData takes a PromotionalCodeDetailResponse and formats its four amounts
 * into bound string properties, each of which raises a property change. NextStepCommand asks the
 * Sofipo service to validate the virtual card. On success it opens the Sofipo walkthrough with the
 * returned items, and on failure it shows a localized alert. NextStepBusy guards that command
 * against re-entry and also serves as its can-execute condition.
 */
using Lorrira.Core.Interfaces.Sofipo;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Home;
using Lorrira.Core.Models.Recharges;
using Lorrira.Core.Models.Register;
using Lorrira.Core.Models.Sofipo;
using Lorrira.Core.ViewModels.Base;
using Lorrira.Core.Helpers.Application;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Models;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Lorrira.Core.ViewModels.Sofipo
{
    public class PromotionalCodeDetailViewModel : SofipoBaseViewModel
    {
        public PromotionalCodeDetailViewModel() : base()
        {
            // Runs LoadHelpAsync on the thread pool and blocks on Result, so IsHelpActive already
            // holds the help flag for the CreateAccount section when the constructor returns.
            IsHelpActive = Task.Run(async () => await LoadHelpAsync(HelpSection.CreateAccount)).Result;
        }
               
        /// <summary>
        /// Each underscore member is a private auto-property used as a backing store; only the
        /// public wrapper raises OnPropertyChanged, so bindings and updates must go through the
        /// public name.
        /// </summary>
        private string _activationAmountDiscount { get; set; }

        public string ActivationAmountDiscount
        {
            get { return _activationAmountDiscount; }
            set
            {
                _activationAmountDiscount = value;
                OnPropertyChanged(nameof(ActivationAmountDiscount));
            }
        }

        private string _activationAmountTotal { get; set; }

        public string ActivationAmountTotal
        {
            get { return _activationAmountTotal; }
            set
            {
                _activationAmountTotal = value;
                OnPropertyChanged(nameof(ActivationAmountTotal));
            }
        }

        private string _discount { get; set; }

        public string Discount
        {
            get { return _discount; }
            set
            {
                _discount = value;
                OnPropertyChanged(nameof(Discount));
            }
        }

        private string _total { get; set; }

        public string Total
        {
            get { return _total; }
            set
            {
                _total = value;
                OnPropertyChanged(nameof(Total));
            }
        }

        private bool nextStepBusy { get; set; }

        public bool NextStepBusy
        {
            get { return nextStepBusy; }
            set
            {
                nextStepBusy = value;
                OnPropertyChanged(nameof(NextStepBusy));
            }
        }

        public ICommand PreviousStepCommand
        {
            get
            {
                return _cmd.Create(() =>
                {
                    // Registramos el Log
                    ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para regresar a la vista anterior", "PreviousStepCommand");

                    // PreviousStepAsync is not awaited, so the command returns as soon as the call
                    // has started the navigation.
                    _controllerService.PreviousStepAsync();
                });
            }
        }
        public ICommand NextStepCommand
        {
            get
            {
                // The second argument is the can-execute check, so the command reports it cannot
                // run while NextStepBusy is true; the inner if repeats the check for any call made
                // anyway.
                return _cmd.Create(async () =>
                {
                    if (!NextStepBusy)
                    {
                        // The loader handle is kept in a local so each exit path, including the
                        // finally block, can dispose it.
                        var loaderNexStep = _loader.Loading();

                        NextStepBusy = true;
                        try
                        {

                        // Registramos el Log
                        ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para ir a la vista siguiente", "NextStepCommand");

                        CreateAccountResponse resultado = await _sofipo.ValidateVirtualCardAsync();
                        // Success picks the branch: the walkthrough receives WalkthroughItems
                        // copied into an array, while a failure closes the loader and then shows
                        // the error alert built from three locale copies.
                        if (resultado.Success)
                        {
                            await _controllerService.ShowWalkThroughSofipoAsync(resultado.WalkthroughItems.ToArray());
                            loaderNexStep.Dispose();
                        }
                        else
                        {
                            // The loader is closed before awaiting the alert, so it is not showing
                            // while the alert waits for the user.
                            loaderNexStep.Dispose();
                            // Enviamos un mensaje de alerta al usuario en caso de que haya un error
                            await _popup.Alert(_localeService.GetCopy("BP_00_BP.186_Text"), _localeService.GetCopy("AD_02_AD.26_Error"), _localeService.GetCopy("AD_09.1_AD.10_Button"));
                        }
                        }
                        finally
                        {
                        // Reached on both branches, and when a call throws, so the command can run
                        // again after a success or a failure.
                        NextStepBusy = false;
                        loaderNexStep.Dispose();
                        }
                    }
                }, () => !NextStepBusy);
            }
        }

        /// <summary>
        /// Only formats the response amounts for display and does no arithmetic between them; call
        /// it after the response arrives so the bound strings are filled.
        /// </summary>
        public void GetData(PromotionalCodeDetailResponse model)
        {
            // Registramos el Log
            ServiceLocator.Instance.Get<ILogService>().LogInfo("Método para cargar los datos de detalle", "GetData");

            // The locale copy VV_00_VV.1367_Text is used as a format string whose two slots
            // receive the sign and the magnitude separately. For example, -150.5 gives "-" and
            // "150.50", and 80 gives "" and "80.00"; N2 means two decimals and the current
            // culture's group separator.
            this.ActivationAmountDiscount = string.Format(
            _localeService.GetCopy("VV_00_VV.1367_Text"),
                    (model.ActivationAmountDiscount < 0 ? "-" : ""),
                    (model.ActivationAmountDiscount < 0 ? (model.ActivationAmountDiscount * -1).ToString("N2") : model.ActivationAmountDiscount.ToString("N2"))  // Activation Amount Discount
            );

            // The other amounts are wrapped as "$", the N2 value and " MXN" with no separate sign
            // handling. For example, 1234.5 becomes "$1,234.50 MXN" under a culture that groups
            // with commas.
            this.ActivationAmountTotal = "$" + model.ActivationAmountTotal.ToString("N2") + " MXN"; // Activation Amount Total
            this.Discount = "$" + model.Discount.ToString("N2") + " MXN";                           // Discount
            this.Total = "$" + model.Total.ToString("N2") + " MXN";                                 // Total
            
        }

    }
}
