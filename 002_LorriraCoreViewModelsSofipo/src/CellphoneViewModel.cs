/*
 * View model for the SOFIPO phone-entry screen, where the user types a phone number twice before
 * it is checked against the service. Every change to FirstPhone, SecondPhone or ErrorMessage
 * reruns ValidateAsync, which recomputes the visibility flags and turns EnableUI on only when both
 * entries have 12 characters and are equal. ValidateCommand asks for confirmation and then calls
 * ValidateCellPhoneAsync, which checks the number and then the contact data before moving on. The
 * optional callbacks given to the constructor decide whether leaving the screen goes through _flow
 * or through those callbacks, and ValidateBusy keeps a second validation from starting while one
 * is running.
 */
using Lorrira.Core.Models.ApiBase;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Home;
using Lorrira.Core.Models.Register;
using Lorrira.Core.Models.Sofipo;
using Lorrira.Core.Models.ViewModels;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace  Lorrira.Core.ViewModels.Sofipo
{
    /// <summary>
    /// View Model para la capa de presentación SOFIPO
    /// </summary>
    public class CellphoneViewModel : SofipoBaseViewModel
    {
        private string _firstPhone;
        private bool _isVisible;
        private bool _isValidFirstPhone;
        private string _secondPhone;
        private bool _isVisibleEqual;
        private bool _isValidSecondPhone;
        /// <summary>
        /// Starts true, and ValidateAsync sets it back to true before its checks read it.
        /// </summary>
        private bool _isSecondNumber = true;
        private bool _isLogin;
        private bool _enableUI;
        private string _errorMessage;
        private bool _isValidateButton;
        private string _helpButtonImage;
        private bool _isLoading;

        /// <summary>
        /// When these are null, navigation uses _flow; when set, PreviousStepCommand and a
        /// successful validation invoke them instead.
        /// </summary>
        private readonly Action _onfinish;
        private readonly Action _oncancel;

        public bool ValidateBussy;

        /// <summary>
        /// Inicializa una nueva instancia de la clase CellphoneViewModel.
        /// </summary>
        public CellphoneViewModel() : base()
        {
            // Waits on the help lookup for the CellPhone section, so IsHelpActive is already set
            // when the constructor returns.
            IsHelpActive = Task.Run(async () =>
            {
                return await LoadHelpAsync(HelpSection.CellPhone);
            }).Result;

            // Stays off until ValidateAsync finds two matching 12-character numbers.
            EnableUI = false;
        }

        /// <summary>
        /// Antes de EtapaValidacion (22) debe de cerrar
        /// Despues de ella abre solo continua con la siguiente vista (23)
        /// </summary>
        /// <param name="onfinish">Acción al terminar la validación</param>
        /// <param name="oncancel">Acción al cancelar</param>
        public CellphoneViewModel(Action onfinish = null, Action oncancel = null) : base()
        {
            // Same help lookup as the parameterless constructor; with both callbacks left null
            // this instance navigates through _flow.
            IsHelpActive = Task.Run(async () =>
            {
                return await LoadHelpAsync(HelpSection.CellPhone);
            }).Result;

            EnableUI = false;

            _onfinish = onfinish;
            _oncancel = oncancel;
        }

        public string CloseImage => $"{AppImgRepo}/register/ic_tache";

        public string HelpButtonImage
        {
            get => _helpButtonImage;
            set
            {
                _helpButtonImage = value;
                OnPropertyChanged(nameof(HelpButtonImage));
            }
        }

        /// <summary>
        /// Telefono para realzar consultas
        /// </summary>
        public string FirstPhone
        {
            get => _firstPhone;
            set
            {
                _firstPhone = value;
                OnPropertyChanged(nameof(FirstPhone));
                // Each edit reruns the field checks synchronously, since ValidateAsync returns
                // void.
                ValidateAsync();
            }
        }

        /// <summary>
        /// Error Message 
        /// </summary>
        public string ErrorMessage
        {
            get => _errorMessage;
            set
            {
                _errorMessage = value;
                OnPropertyChanged(nameof(ErrorMessage));
                // Setting the error text also recomputes the input flags.
                ValidateAsync();
            }
        }

        /// <summary>
        /// Visible to realize query
        /// </summary>
        public bool IsVisible
        {
            get => _isVisible;
            set
            {
                _isVisible = value;
                OnPropertyChanged(nameof(IsVisible));
            }
        }

        /// <summary>
        ///  Determina si la bandera del segundo telefono debe de ser omitida.
        /// </summary>
        public bool IsSecondNumber
        {
            get => _isSecondNumber;
            set
            {
                _isSecondNumber = value;
                OnPropertyChanged(nameof(IsSecondNumber));
            }
        }

        /// <summary>
        /// Redirect to login
        /// </summary>
        public bool IsLogin
        {
            get => _isLogin;
            set
            {
                _isLogin = value;
                OnPropertyChanged(nameof(IsLogin));
            }
        }

        /// <summary>
        /// is valid first phone
        /// </summary>
        public bool IsValidFirstPhone
        {
            get => _isValidFirstPhone;
            set
            {
                _isValidFirstPhone = value;
                OnPropertyChanged(nameof(IsValidFirstPhone));
            }
        }

        /// <summary>
        /// Second phone to realize confirmation query
        /// </summary>
        public string SecondPhone
        {
            get => _secondPhone;
            set
            {
                _secondPhone = value;
                OnPropertyChanged(nameof(SecondPhone));
                ValidateAsync();
            }
        }

        /// <summary>
        /// Visible to confirm is equal of the telephone
        /// </summary>
        public bool IsVisibleEqual
        {
            get => _isVisibleEqual;
            set
            {
                _isVisibleEqual = value;
                OnPropertyChanged(nameof(IsVisibleEqual));
            }
        }

        /// <summary>
        /// is valid second phone
        /// </summary>
        public bool IsValidSecondPhone
        {
            get => _isValidSecondPhone;
            set
            {
                _isValidSecondPhone = value;
                OnPropertyChanged(nameof(IsValidSecondPhone));
            }
        }

        /// <summary>
        /// Enable UI to validate cellphone
        /// </summary>
        public bool EnableUI
        {
            get => _enableUI;
            set
            {
                _enableUI = value;
                OnPropertyChanged(nameof(EnableUI));
            }
        }

        /// <summary>
        /// Is Loading
        /// </summary>
        public bool IsLoading
        {
            get => _isLoading;
            private set
            {
                _isLoading = value;
                OnPropertyChanged(nameof(IsLoading));
            }
        }

        /// <summary>
        /// Each read of the property builds a new command that opens the login page with an empty
        /// argument.
        /// </summary>
        public ICommand GoToLoginCommand
        {
            get
            {
                return _cmd.Create(() =>
                {
                    ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando de Login", "GoToLoginCommand");

                    _sofipo.PushLoginPageAsync("");
                });
            }
        }

        public ICommand PreviousStepCommand
        {
            get
            {
                return _cmd.Create(async () =>
                {
                    ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para la siguiente Vista", "PreviousStepCommand");

                    // IsValidFirstPhone starts false, and in this class only ClearUi sets it (to
                    // true), so the first press clears the inputs and a later press leaves the
                    // screen, through _flow or through the cancel callback.
                    if (_oncancel == null)
                    {
                        if (!IsValidFirstPhone)
                        {
                            ClearUi();
                        }
                        else
                        {
                            await _flow.PreviousAsync();
                        }
                    }
                    else
                    {
                        if (!IsValidFirstPhone)
                        {
                            ClearUi();
                        }
                        else
                        {
                            _oncancel?.Invoke();
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Wraps the public field ValidateBussy and raises change notification, so the command's
        /// can-execute check and the view see the same flag.
        /// </summary>
        public bool ValidateBusy
        {
            get => ValidateBussy;
            set
            {
                ValidateBussy = value;
                OnPropertyChanged(nameof(ValidateBusy));
            }
        }

        /// <summary>
        /// Valida el phone
        /// </summary>
        public ICommand ValidateCommand
        {
            get
            {
                // The can-execute predicate and the check inside both read ValidateBusy, so a
                // repeat tap while the confirmation or the service call is pending does nothing.
                return cmd.Create(async () =>
                {
                    if (!ValidateBusy)
                    {
                        ValidateBusy = true;

                        ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para mandar a validar el Teléfono", "ValidateCommand");
                        // Shows FirstPhone as typed, spaces included, between two localized texts.
                        string popMessage = $"{_localeService.GetCopy("AL_00_AL.30_Text")}\n" +
                                    $"{FirstPhone}\n \n" +
                                    $"{_localeService.GetCopy("VV_00_VV.81_Text")}";

                        // Only a true result from the alert runs the service validation; otherwise
                        // the busy flag is simply released.
                        if (await _popup.Alert(popMessage, _localeService.GetCopy("AL_00_AL.29_Text"), _localeService.GetCopy("BP_00_BP.32_Button"), _localeService.GetCopy("AL_00_AL.32_Text")))
                        {
                            await ValidateCellPhoneAsync();
                        }

                        ValidateBusy = false;
                    }

                }, () => !ValidateBusy);
            }
        }

        /// <summary>
        /// Comando para llamar al telefono
        /// </summary>
        public ICommand CallCommand
        {
            get
            {
                return _cmd.Create(() =>
                {
                    ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando la llamada teléfonica", "CallCommand");

                    _phone.CallNumber("5500000000");
                });
            }
        }

        /// <summary>
        /// Valida lo campos de entrada
        /// </summary>
        public void ValidateAsync()
        {
            ServiceLocator.Instance.Get<ILogService>().LogInfo("Se ejecutan validaciones de los campos de entrada", "ValidateAsync");
            // All flags are reset first, so each run derives them only from the current input;
            // editing one digit of a matching pair turns EnableUI off again.
            IsVisibleEqual = false;
            IsLogin = false;
            EnableUI = false;
            IsVisible = false;
            IsSecondNumber = true;

            // Length counts every character, spaces included, since spaces are removed only when
            // the number is sent; e.g. FirstPhone of 12 characters sets IsVisible, and an
            // identical SecondPhone also sets EnableUI and IsVisibleEqual, while a second entry
            // differing in one digit leaves both false.
            if (!string.IsNullOrEmpty(FirstPhone) && FirstPhone.Length == 12)
            {
                IsVisible = true;
            }
            if (!string.IsNullOrEmpty(FirstPhone) && FirstPhone.Length == 12 &&
                !string.IsNullOrEmpty(SecondPhone) && SecondPhone.Length == 12 && IsSecondNumber
                && FirstPhone.Equals(SecondPhone))
            {
                EnableUI = true;
                IsVisibleEqual = true;
            }
        }

        /// <summary>
        /// Valida el cellphone en el servicio
        /// </summary>
        public async Task ValidateCellPhoneAsync()
        {
            // The loader is closed on each non-throwing path before any alert or navigation.
            var loaderValidateCellPhone = _loader.Loading();
            ServiceLocator.Instance.Get<ILogService>().LogInfo("Se válida el teléfono", "ValidateCellPhoneAsync");
            // Spaces are stripped here, so a formatted entry is sent as digits only.
            ValidateCellPhoneResult result = await _sofipo.ValidateCellphoneAsync(new CellphoneNumber() { TelphoneNumber = FirstPhone.Replace(" ", "") });

            if (result.Success && result.IsValidCellPhone)
            {
                EnableUI = true;
                // Second check runs only after the number itself is accepted, and pairs the phone
                // with the GUID and email kept in local storage under RegisterGuid and
                // RegisterEmail.
                ValidateContactDataResult resultValidateContac = await _sofipo.ValidateDataContactAsync(new ContactData { CellPhone = FirstPhone.Replace(" ", ""), Guid = _localStorage.GetConfig("RegisterGuid"), Email = _localStorage.GetConfig("RegisterEmail") });
                loaderValidateCellPhone.Dispose();

                if (resultValidateContac.Success)
                {
                    // Without a finish callback the flow advances from the current PageId; with
                    // one, the callback is invoked instead.
                    if (_onfinish == null)
                    {
                        await _flow.NextAsync(Convert.ToInt32(PageId));
                    }
                    else
                    {
                        _onfinish?.Invoke();
                    }
                }
                else
                {
                    // After a contact-data failure the help switches to the ValidationStage
                    // section, again waiting for the lookup.
                    IsHelpActive = Task.Run(async () =>
                    {
                        return await LoadHelpAsync(HelpSection.ValidationStage);
                    }).Result;
                    // For error code 999 the service's ErrorMessage is used as a copy key and
                    // localized; any other code shows a fixed message.
                    if (resultValidateContac.ErrorCode == 999)
                    {
                        await _popup.Alert(_localeService.GetCopy(resultValidateContac.ErrorMessage), _localeService.GetCopy("AD_02_AD.26_Error"), _localeService.GetCopy("AD_09.1_AD.10_Button"));
                    }
                    else
                    {
                        await _popup.Alert(_localeService.GetCopy("VV_00_VV.1343_Text"), _localeService.GetCopy("VV_00_VV.1342_Text"), _localeService.GetCopy("AD_04_AD.92_Button"));
                    }

                    // Reverts the EnableUI set when the number passed, so the screen is back to
                    // needing a new validation.
                    EnableUI = false;
                }
            }
            else
            {
                loaderValidateCellPhone.Dispose();
                // A blacklisted number still advances through _flow to the next page with no
                // alert, even when a finish callback was given.
                if (result.IsInBlackList)
                {
                    await _flow.NextAsync(Convert.ToInt32(PageId));
                }
                else
                {
                    // Any other failure shows a generic alert and leaves the user on this screen.
                    await _popup.Alert(_localeService.GetCopy("BP_00_BP.186_Text"), _localeService.GetCopy("ZZ_99_ZZ.47_Text"), _localeService.GetCopy("AD_09.1_AD.10_Button"));
                }
            }
        }

        /// <summary>
        /// Clearing both phones reruns ValidateAsync twice through their setters, which resets the
        /// flags; IsValidFirstPhone set to true lets the next back press leave the screen.
        /// </summary>
        private void ClearUi()
        {
            IsLogin = false;
            FirstPhone = string.Empty;
            SecondPhone = string.Empty;
            IsVisible = false;
            IsValidFirstPhone = true;
        }
    }
}
