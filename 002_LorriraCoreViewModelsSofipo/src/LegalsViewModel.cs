/*
 * Shows the legal-acceptance step of the flow. The constructor picks the names of the terms and
 * privacy documents by app id, with a separate pair for the ATT app. It fetches those documents
 * synchronously and keeps the list. The show commands open each document's URL from that list in a
 * web view, or a fixed address when no usable URL is found. CheckSelectAll enables the next
 * button. NextStepCommand sends the acceptance with the registration GUID and advances when the
 * service accepts it. Isbusy is shared by the show commands and the next command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Entities.ConfigurationSettings;
using Lorrira.Core.Models.Register;
using Lorrira.Core.Models.Register.Sofipo;
using Lorrira.Core.ViewModels.Sofipo.Contracts;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;
using AppId = Lorrira.Core.Models.Sofipo.Enums.AppEnumType;

namespace Lorrira.Core.ViewModels.Sofipo
{
    public class LegalsViewModel : SofipoBaseViewModel
    {

        /// <summary>
        /// Starts empty so the Count checks in the show commands hold before any load. On a
        /// successful fetch it is replaced by the response's list.
        /// </summary>
        public List<DocumentosLegales> DocumentosLegales = new List<DocumentosLegales>();

        /// <summary>
        /// Set in the constructor and matched against each document's Name to find its URL.
        /// </summary>
        private string TerminosCondiciones;
        private string AvisoPrivacidad;

        bool _checkSelectAll;
        public bool CheckSelectAll
        {
            get { return _checkSelectAll; }
            set
            {
                _checkSelectAll = value;
                // Mirrors the checkbox into the button state, so unchecking disables the next
                // button again.
                NextStepButtonIsEnabled = _checkSelectAll;
                OnPropertyChanged(nameof(CheckSelectAll));
            }
        }

        bool _nextStepButtonIsEnabled;

        public bool NextStepButtonIsEnabled
        {
            get { return _nextStepButtonIsEnabled; }
            set
            {
                _nextStepButtonIsEnabled = value;
                OnPropertyChanged(nameof(NextStepButtonIsEnabled));
            }
        }

        bool nextStepBusy{ get; set; }

        public ICommand ShowTermsCommand => _cmd.Create(
            async () =>
            {
                // Runs only when Isbusy is false. Isbusy is set while the page is pushed so a
                // repeated tap does nothing, then cleared afterwards.
                if (ValidateIsBusy())
                {
                    Isbusy = true;

                    ServiceLocator.Instance.Get<ILogService>()
                        .LogInfo("Comando para mostrar los términos", nameof(ShowTermsCommand));

                    // Uses the fetched URL only when a document with the expected name exists and
                    // its Url is non-empty. The `?.` turns a missing match into null, which picks
                    // the fallback. Example: if only the privacy document came back, this lookup
                    // yields null and the fixed terms address opens.
                    if (DocumentosLegales.Count > 0 && !string.IsNullOrEmpty(DocumentosLegales.FirstOrDefault(s => s.Name == TerminosCondiciones)?.Url))
                        await _sofipo.PushWebViewAsync(DocumentosLegales.FirstOrDefault(s => s.Name == TerminosCondiciones).Url, _localeService.GetCopy("AC_13_AC.14_Text"));
                    else
                        await _sofipo.PushWebViewAsync("https://legal.example/terminos-y-condiciones/", _localeService.GetCopy("AC_13_AC.14_Text"));

                    Isbusy = false;
                }
                return;
            });

        public ICommand ShowPrivacyCommand => _cmd.Create(
            async () =>
            {
                if (ValidateIsBusy())
                {
                    Isbusy = true;

                    ServiceLocator.Instance.Get<ILogService>()
                        .LogInfo("Comando para mostrar las políticas de privacidad", nameof(ShowPrivacyCommand));

                    // Same lookup as for terms, keyed by the privacy document name.
                    if (DocumentosLegales.Count > 0 && !string.IsNullOrEmpty(DocumentosLegales.FirstOrDefault(s => s.Name == AvisoPrivacidad)?.Url))
                        await _sofipo.PushWebViewAsync(DocumentosLegales.FirstOrDefault(s => s.Name == AvisoPrivacidad).Url, _localeService.GetCopy("AC_14_AC.15_Text"));
                    else
                        await _sofipo.PushWebViewAsync("https://legal.example/aviso-de-privacidad/", _localeService.GetCopy("AC_14_AC.15_Text"));

                    Isbusy = false;
                }
                return;
            });

        /// <summary>
        /// Has no Isbusy guard and no lookup; it always opens the fixed terms address.
        /// </summary>
        public ICommand ShowTransferTermsCommand => _cmd.Create(
            async () =>
            {
                ServiceLocator.Instance.Get<ILogService>()
                    .LogInfo("Comando para mostrar los términos de remesas", nameof(ShowTransferTermsCommand));

                await _sofipo.PushWebViewAsync(
                    "https://legal.example/terminos-y-condiciones/", _localeService.GetCopy("AC_13_AC.14_Text"));
                return;
            });

        /// <summary>
        /// Likewise unguarded; it always opens the fixed privacy address.
        /// </summary>
        public ICommand ShowTransferPrivacyCommand => _cmd.Create(
            async () =>
            {
                ServiceLocator.Instance.Get<ILogService>()
                    .LogInfo("Comando para mostrar las políticas de privacidad de remesas", nameof(ShowTransferPrivacyCommand));

                await _sofipo.PushWebViewAsync(
                    "https://legal.example/aviso-de-privacidad/", _localeService.GetCopy("AC_14_AC.15_Text"));
                return;
            });

        public ICommand PreviousStepCommand => _cmd.Create(() =>
        {
            ServiceLocator.Instance.Get<ILogService>()
                .LogInfo("Comando para mostrar la vista anterior", nameof(PreviousStepCommand));
            _controller.PreviousAsync();
        }
        );
        /// <summary>
        /// Disabled while Isbusy is true. The finally clears Isbusy and disposes the loader whether
        /// acceptance succeeds, fails or throws.
        /// </summary>
        public ICommand NextStepCommand => _cmd.Create(
            async () =>
            {
                Isbusy = true;

                global::System.IDisposable loaderIdFront = _loader.Loading();
                try
                {
                ServiceLocator.Instance.Get<ILogService>().LogInfo("Comando para mostrar la siguiente vista",
                    nameof(NextStepCommand));

                var tyc = new Tyc();
                // Reads the registration GUID stored under "RegisterGuid" and marks the legal
                // documents as accepted.
                tyc.Guid = _localStorage.GetConfig("RegisterGuid");
                tyc.Legals = true;
                // When acceptance returns false, the page stays put with no message and the
                // command becomes usable again.
                if (await _sofipo.AcceptTermsAndConditionsAsync(tyc))
                {
                    await _controller.NextAsync(Convert.ToInt32(PageId));
                }
                }
                finally
                {
                Isbusy = false;
                loaderIdFront.Dispose();
                }
            },
            () => !Isbusy);

        /// <summary>
        /// Returns the negation of Isbusy. True means the show commands may run.
        /// </summary>
        private bool ValidateIsBusy()
        {
            if (Isbusy)
            {
                return false;
            }
            return true;
        }

        public LegalsViewModel()
        {
            try
            {
                // The app id is compared to the ATT enum value cast to int, which selects the
                // document names requested below.
                var appId = _controller.GetAppId();
                var model = new DocumentosLegalesRequest()
                {
                    NombreDocumentos = new List<string>()
                };

                if (appId == (int)AppId.ATT)
                {
                    AvisoPrivacidad = "AvisoPrivacidadATT";
                    TerminosCondiciones = "TerminosYCondicionesATT";
                }
                else
                {
                    AvisoPrivacidad = "AvisoPrivacidad";
                    TerminosCondiciones = "TerminosYCondiciones";
                }

                // Both names go into one request, and the same names are used later to look up the
                // URLs.
                model.NombreDocumentos.Add(AvisoPrivacidad);
                model.NombreDocumentos.Add(TerminosCondiciones);

                // Blocks the constructor until the documents are fetched.
                var documentosLegalesResponse = Task.Run(async () => await _sofipo.GetDocumentosLegalesAsync(model)).Result;
                // On an unsuccessful response the list stays empty, so the show commands use their
                // fixed addresses.
                if (documentosLegalesResponse.Success)
                {
                    DocumentosLegales = documentosLegalesResponse.Documentos;
                }

            }
            catch (Exception e)
            {
                // Any failure during setup is logged with its message, and construction continues
                // with whatever state was reached.
                ServiceLocator.Instance.Get<ILogService>().LogInfo(e.Message, nameof(LegalsViewModel));
            }

            // The page is ready once the documents are asked for, so the commands can run.
            Isbusy = false;
        }
    }
}
