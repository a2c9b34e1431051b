/*
 * Runs the location-authorization step of the flow. On construction it waits for the help state of
 * the location section. The authorize command asks the sofipo service for location access and
 * reads the user's location while a loader shows. It then either moves to the next page or shows
 * an alert. AuthorizeBusy disables the command while it runs, and _movingPage blocks a second
 * request from starting.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Home;
using Lorrira.Core.Models.Sofipo;
using Lorrira.Core.Models.Sofipo.Enums;
using Lorrira.Core.ViewModels.Sofipo.Contracts;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;
using Lorrira.Framework.Common.Extensions;

namespace Lorrira.Core.ViewModels.Sofipo
{
    public class GeolocationViewModel : SofipoBaseViewModel
    {
        private bool _movingPage;
        private bool _authorizeBusy { get; set; }

        public GeolocationViewModel()
        {
            // Runs the help lookup on the thread pool and blocks until it finishes, so
            // IsHelpActive is set before the constructor returns.
            IsHelpActive = Task.Run(async () => await LoadHelpAsync(HelpSection.SofipoLocation)).Result;
        }

        /// <summary>
        /// Hides the base member with `new`, so bindings to this type read this property and its
        /// backing value.
        /// </summary>
        public new bool AuthorizeBusy
        {
            get { return _authorizeBusy; }
            set
            {
                _authorizeBusy = value;
                OnPropertyChanged(nameof(AuthorizeBusy));
            }
        }

        /// <summary>
        /// Logs, then starts backward navigation without awaiting it.
        /// </summary>
        public ICommand PreviousStepCommand => _cmd.Create(() =>
        {
            ServiceLocator.Instance.Get<ILogService>()
                .LogInfo("Comando para regresar la vista anterior", nameof(PreviousStepCommand));
            _controller.PreviousAsync();
        });

        public ICommand AuthorizeCommand => _cmd.Create(
             async () =>
            {
                AuthorizeBusy = true;

                ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para la autorización",
                    nameof(AuthorizeCommand));
                if (!_movingPage)
                {
                    _movingPage = true;
                    // If access is refused, no alert is shown and the flags below are cleared.
                    if (await _sofipo.RequestLocationAccessAsync())
                    {
                        var loader = _loader.Loading();
                        var location = await _sofipo.GetUserLocationAsync();
                        // The loader is disposed before any alert or navigation.
                        loader.Dispose();
                        // Found but invalid and not found each lead to a different alert.
                        if (location.LocationFound)
                        {
                            if (location.IsValidLocation)
                            {
                                await _controller.NextAsync(Convert.ToInt32(PageId));
                                // On this path the flags are not cleared before returning.
                                return;
                            }
                            else
                            {
                                await _popup.Alert(_localeService.GetCopy("VV_00_VV.595_Text"),
                                    _localeService.GetCopy("VV_00_VV.279_Text"), _localeService.GetCopy("VV_00_VV.206_Text"));
                            }
                        }
                        else
                        {
                            await _popup.Alert(_localeService.GetCopy("VV_00_VV.603_Text"),
                                _localeService.GetCopy("VV_00_VV.279_Text"), _localeService.GetCopy("VV_00_VV.206_Text"));
                        }
                    }

                    _movingPage = false;
                }

                AuthorizeBusy = false;
                return;
            },
            () => !AuthorizeBusy);
    }
}
