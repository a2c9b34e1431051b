/*
 * Lets the user type a referral code, validates it with the Sofipo service and, when the code is
 * valid, stores it and opens the promotional-code detail view. Typing into ReferenceCode switches
 * EnableUI on or off by length. NextStepCommand_ValidaRC sends the code and sets the error flags
 * when it is rejected. NextStepCommand validates the virtual card and opens the Sofipo
 * walkthrough. Both forward commands share NextStepBusy as their can-execute condition, so while
 * it is set neither of them runs.
 */
using Lorrira.Core.Interfaces.Sofipo;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Home;
using Lorrira.Core.Models.Register;
using Lorrira.Core.Helpers.Application;
using Lorrira.Framework.Common.Contracts;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Models;
using Lorrira.Core.Models.Sofipo;

namespace Lorrira.Core.ViewModels.Sofipo
{ 
    public class PromotionalCodeViewModel : SofipoBaseViewModel
    {
        private string _referenceCode;
        private bool _enableUI;        
        private bool _isErrorNumberCode;
        /// <summary>
        /// Starts true and is switched off only by a rejected code; nothing in this class sets it
        /// back to true.
        /// </summary>
        private bool _isTextCommun = true;

        public string ReferenceCode
        {
            get { return _referenceCode; }
            set
            {
                _referenceCode = value;
                OnPropertyChanged(nameof(ReferenceCode));
                // This is re-evaluated on every assignment and reads the value just stored. For
                // example, "ABC12" with 5 characters enables the UI, while "ABC1" disables it.
                EnableUI = ReferenceCode.Length >= 5; // Validamos la longitud mínima del código de invitación.
            }
        }

        public bool EnableUI
        {
            get { return _enableUI; }
            set
            {
                _enableUI = value;
                OnPropertyChanged(nameof(EnableUI));
            }
        }


        public bool IsErrorNumberCode
        {
            get { return _isErrorNumberCode; }
            set
            {
                _isErrorNumberCode = value;
                OnPropertyChanged(nameof(IsErrorNumberCode));
            }
        }

        public bool IsTextCommun
        {
            get { return _isTextCommun; }
            set
            {
                _isTextCommun = value;
                OnPropertyChanged(nameof(IsTextCommun));
            }
        }


        /// <summary>
        /// This private auto-property is the backing store; only the public NextStepBusy raises
        /// change notifications, which the commands' can-execute checks depend on.
        /// </summary>
        private bool _nextStepBusy { get; set; }

        public bool NextStepBusy
        {
            get { return _nextStepBusy; }
            set
            {
                _nextStepBusy = value;
                OnPropertyChanged(nameof(NextStepBusy));
            }
        }
        public PromotionalCodeViewModel() : base()
        {
            IsHelpActive = Task.Run(async () => await LoadHelpAsync(HelpSection.CreateAccount)).Result;
            // The field is already false by default, but assigning through the property also
            // raises a change notification, so bindings start out disabled.
            EnableUI = false;
        }

                
        public ICommand PreviousStepCommand
        {
            get
            {
                return _cmd.Create(() =>
                {
                    // Registramos el Log
                    ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para regresar a la vista anterior", "PreviousStepCommand");

                    // PreviousStepAsync is not awaited, so the command returns once the navigation
                    // call has been started.
                    _controllerService.PreviousStepAsync();
                });
            }
        }
        public ICommand NextStepCommand
        {
            get
            {
                // While NextStepBusy is true the can-execute check blocks the command, and the
                // inner if repeats that check for a direct call.
                return _cmd.Create(async () =>
                {
                    if (!NextStepBusy)
                    {
                        var loaderNexStep = _loader.Loading();

                        NextStepBusy = true;
                        try
                        {
                        // Registramos el Log
                        ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para ir a la vista siguiente", "NextStepCommand");

                        CreateAccountResponse resultado = await _sofipo.ValidateVirtualCardAsync();
                        if (resultado.Success)
                        {
                            // Only on success, the string "0" is stored under SelectDocumentation
                            // in the global config before the walkthrough opens.
                            GlobalVariables.SetConfig("0", "SelectDocumentation");

                            await _controllerService.ShowWalkThroughSofipoAsync(resultado.WalkthroughItems.ToArray());
                            loaderNexStep.Dispose();
                        }
                        else
                        {
                            // The loader is closed before the alert is awaited, so it is not
                            // showing while the alert waits for the user.
                            loaderNexStep.Dispose();
                            // Enviamos un mensaje de alerta al usuario en caso de que haya un error
                            await _popup.Alert(_localeService.GetCopy("BP_00_BP.186_Text"), _localeService.GetCopy("AD_02_AD.26_Error"), _localeService.GetCopy("AD_09.1_AD.10_Button"));
                        }
                        }
                        finally
                        {
                        // Runs after either branch, and when a call throws, so the command is
                        // released whether the card check passed or failed.
                        NextStepBusy = false;
                        loaderNexStep.Dispose();
                        }
                    }
                }, () => !NextStepBusy);
            }
        }

        /// <summary>
        /// Unlike NextStepCommand, this command sets NextStepBusy only after the code has passed
        /// validation, so the flag covers just the navigation to the detail view.
        /// </summary>
        public ICommand NextStepCommand_ValidaRC
        {
            get
            {
                return _cmd.Create(async () =>
                {
                    if (!NextStepBusy)
                    {
                        // Registramos el Log
                        ServiceLocator.Instance.Get<ILogService>().LogInfo("Validación del código de referencia", "NextStepCommand_ValidaRC");
                                                
                        // The code sent to the service is the backing field's current value,
                        // wrapped in a ReferenceCode model as Code.
                        ReferenceCode referenceCode = new ReferenceCode() { Code = this._referenceCode };
                        var promotionalCodeLoader = _loader.Loading();
                        PromotionalCodeDetailResponse resultado = await _sofipo.ValidatePromotionalCodeAsync(referenceCode);
                        // On success the error flag is cleared, the code is saved under
                        // ValidReferenceCode in the global config, and the whole response is
                        // passed on to the detail view.
                        if (resultado.Success)
                        {
                            IsErrorNumberCode = false;
                            GlobalVariables.SetConfig(_referenceCode, "ValidReferenceCode");

                            NextStepBusy = true;
                            // Registramos el Log
                            ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para ir a la vista siguiente", "NextStepCommand_ValidaRC");
                             await _controllerService.ShowPromotionalCodeDetailAsync(resultado);
                            // The busy flag is cleared once the navigation call returns, and only
                            // then is the loader closed.
                            NextStepBusy = false;
                            promotionalCodeLoader.Dispose();
                        }
                        else
                        {
                            // For a rejected code the loader closes, IsErrorNumberCode turns on
                            // and IsTextCommun turns off. NextStepBusy is left unchanged, so the
                            // user can edit the code and retry.
                            promotionalCodeLoader.Dispose();
                            IsErrorNumberCode = true;
                            IsTextCommun = false;
                        }
                    }
                }, () => !NextStepBusy);
            }
        }

    }
}
