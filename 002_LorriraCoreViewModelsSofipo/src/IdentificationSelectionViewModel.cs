/*
 * Lets the user pick one of four identification documents and then continues to a walkthrough. The
 * four Checked properties act like radio buttons: each one, when set true, clears the other three,
 * enables the UI, records its document type and writes the type name to local storage. NextStep
 * asks the sofipo service to validate the virtual card. On success it shows the walkthrough items
 * from the response; on failure it shows an error alert. NextStepBusy blocks repeated runs.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Register;
using Lorrira.Core.Models.Register.Sofipo;
using Lorrira.Core.Models.Sofipo.Enums;
using Lorrira.Core.ViewModels.Sofipo.Contracts;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common.Extensions;

namespace Lorrira.Core.ViewModels.Sofipo
{
    public class IdentificationSelectionViewModel : SofipoBaseViewModel
    {
        bool enableUI;
        bool checkedOne;
        bool checkedTwo;
        bool checkedThree;
        bool checkedFour;
        /// <summary>
        /// Holds the most recently chosen document type; it keeps its default enum value until a
        /// box is checked.
        /// </summary>
        SelectDocumentationType Documentation;
        bool nextStepBusy;

        /// <summary>
        /// Resolved from the service locator when the instance is built, before the constructor
        /// body runs.
        /// </summary>
        protected readonly ILocalStorage _storage = ServiceLocator.Instance.Get<ILocalStorage>();

        public IdentificationSelectionViewModel() 
        {
        }

        public bool NextStepBusy
        {
            get { return nextStepBusy; }
            set
            {
                nextStepBusy = value;
                OnPropertyChanged(nameof(NextStepBusy));
            }
        }

        public bool EnableUI
        {
            get { return enableUI; }
            set
            {
                enableUI = value;
                OnPropertyChanged(nameof(EnableUI));
            }
        }

        public bool CheckedOne
        {
            get { return checkedOne; }
            set
            {
                checkedOne = value;
                OnPropertyChanged(nameof(CheckedOne));
                // Only this property turns EnableUI off when cleared; the other three leave it as
                // it is when set false.
                if (value)
                {
                    CheckedTwo = false;
                    CheckedThree = false;
                    CheckedFour = false;
                    // Setting another box true clears this one first, which runs the else branch
                    // and sets EnableUI false. The selecting setter then sets EnableUI true again,
                    // so that assignment must stay after the clears.
                    EnableUI = true;

                    Documentation = SelectDocumentationType.INE;

                    // The interpolation stores the enum member name, e.g. "INE", along with the
                    // "SelectDocumentation" string.
                    _storage.SetConfig($"{Documentation}", "SelectDocumentation");
                }
                else
                {
                    EnableUI = false;
                }
            }
        }
        public bool CheckedTwo
        {
            get { return checkedTwo; }
            set
            {
                checkedTwo = value;
                OnPropertyChanged(nameof(CheckedTwo));
                if (value)
                {
                    // Clearing a box passes false, which changes no other box, so the setters do
                    // not recurse.
                    CheckedOne = false;
                    CheckedThree = false;
                    CheckedFour = false;
                    EnableUI = true;

                    // Same pattern as CheckedOne: the other boxes are cleared, the UI is enabled,
                    // and the name is written to storage.
                    Documentation = SelectDocumentationType.DriverLicense;

                    _storage.SetConfig($"{Documentation}", "SelectDocumentation");
                }

            }
        }

        public bool CheckedThree
        {
            get { return checkedThree; }
            set
            {
                checkedThree = value;
                OnPropertyChanged(nameof(CheckedThree));
                if (value)
                {
                    CheckedOne = false;
                    CheckedTwo = false;
                    CheckedFour = false;
                    EnableUI = true;

                    Documentation = SelectDocumentationType.Passport;

                    _storage.SetConfig($"{Documentation}", "SelectDocumentation");
                }

            }
        }

        public bool CheckedFour
        {
            get { return checkedFour; }
            set
            {
                checkedFour = value;
                OnPropertyChanged(nameof(CheckedFour));
                if (value)
                {
                    CheckedOne = false;
                    CheckedTwo = false;
                    CheckedThree = false;
                    EnableUI = true;

                    Documentation = SelectDocumentationType.ProfessionalTitle;

                    _storage.SetConfig($"{Documentation}", "SelectDocumentation");
                }

            }
        }

        public ICommand NextStep => _cmd.Create(
            async () =>
            {
                if (!NextStepBusy)
                {
                    NextStepBusy = true;

                    // The loader is created before the try, so the finally can always dispose it.
                    global::System.IDisposable loaderI = _loader.Loading();
                    try
                    {
                    ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para la siguiente página", nameof(NextStep));

                    // The result decides the branch: Success leads to the walkthrough, anything
                    // else to the alert.
                    CreateAccountResponse response = await _sofipo.ValidateVirtualCardAsync();

                    if (response.Success)
                    {
                        // Copies the walkthrough items returned with the response into an array
                        // for the controller.
                        WalkthroughItem[] walkthrough = response.WalkthroughItems.ToArray();

                        await _controller.ShowWalkThroughSofipoAsync(walkthrough);

                        loaderI.Dispose();

                    }
                    else
                    {
                        // mostrar una alerta de que hubo un error
                        loaderI.Dispose();
                        // The loader is already disposed here, so the alert appears without the
                        // loading indicator.
                        await _popup.Alert(_localeService.GetCopy("BP_00_BP.186_Text"), _localeService.GetCopy("AD_02_AD.26_Error"),
                            _localeService.GetCopy("AD_09.1_AD.10_Button"));
                    }
                    }
                    finally
                    {
                    // Reset on both outcomes, and when a call throws, so the button works again
                    // after a failure; a tap ignored above leaves the running one busy.
                    NextStepBusy = false;
                    // Disposes the loader on every path, including when a call above throws before
                    // the loader's own Dispose runs.
                    loaderI.Dispose();
                    }
                }
                return;
            },
            () => !NextStepBusy);

        public ICommand PreviousStepCommand => _cmd.Create(() =>
        {
            ServiceLocator.Instance.Get<ILogService>()
                .LogInfo("Comando para regresar a la vista anterior", nameof(PreviousStepCommand));
            // Starts backward navigation without awaiting it.
            _controller.PreviousAsync();
        });
    }
}
