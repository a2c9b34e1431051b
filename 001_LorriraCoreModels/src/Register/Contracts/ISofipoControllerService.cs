/*
 * Declares the navigation and UI contract for a Sofipo registration flow. It covers starting with
 * a SofipoController, moving between steps or pages, showing dialogs, documents and PDFs, and
 * taking pictures. It also covers reading and writing string key-value pairs, going home and
 * checking Boom status. The page-flow list and the attribute type list are exposed as settable
 * properties.
 */
using Lorrira.Core.Models.Components;
using Lorrira.Core.Models.Register.Enums;
using Lorrira.Core.Models.Sofipo;
using Lorrira.Core.Models.Sofipo.Enums;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts
{
    public interface ISofipoControllerService
    {
        public Task BeginControllerAsync(SofipoController controller);
        public Task<Dictionary<string, string>> GetValuesAsync();
        /// <summary>
        /// Values pass as a string-to-string dictionary in both directions.
        /// </summary>
        public Task SetValuesAsync(Dictionary<string, string> values);
        public Task<ImageResult> TakePictureAsync(PictureType pictureType);
        /// <summary>
        /// Takes an optional untyped parameter object that is null by default, whereas NextAsync
        /// targets a page id.
        /// </summary>
        public Task NextStepAsync(object parameters = null);
        public Task PreviousStepAsync();
        public Task CancelProcessToLoginOrRegisterAsync();
        public Task ChangeCellphoneAsync();
        public Task SheduleVideoConferenceAsync();
        public Task ShowClausesAsync();
        public Task ShowAccountSelectionAsync();
        public Task ShowPromotionalCodeDetailAsync(PromotionalCodeDetailResponse model);
        public Task ShowDocumentsPdfWebViewAsync(string Uri, String FileName);
        public Task DownloadPDFAsync(String FileName, Byte[] FileBytes);
        List<Type> GetTypesFromAttribute { get; set; }
        List<PagesFlowResponse> PagesFlowValues { get; set; }
        public Task NextAsync(int pageId);
        public Task PreviousAsync();
        public void Finish();
        Task ReturnBoomStatusAsync();
        public Task ShowWalkThroughSofipoAsync(WalkthroughItem[] WalkItems);
        Task ShowAccountTypeAsync();
        Task ClosePopUpAsync();
        Task NormalPreviousAsync();
        Task ShowCardTypeAsync();
        Task OpenDeviceAsync(string uri);
        /// <summary>
        /// Like Finish, this member is synchronous and returns nothing.
        /// </summary>
        void ShowPendingConference(DateTime scheduledDate);
        public Task GoToHomeAsync();

        /// <summary>
        /// EndCallVideo defaults to false.
        /// </summary>
        public Task BoomStatusAuthorizationAsync(bool EndCallVideo = false);
        int GetAppId();

        public Task GoSelfieThumbAsync(string _Path);
        public Task GoBrowserWebAsync(string Url);

    }
}
