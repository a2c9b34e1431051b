using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Lorrira.Core.Models.Boom;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Register;
using Lorrira.Core.Models.Register.Boom;
using Lorrira.Core.Models.Register.Request;
using Lorrira.Core.Models.Register.Sofipo;
using Lorrira.Core.Models.Sofipo;
using Lorrira.Core.Models.Sofipo.Contracts;
using Lorrira.Core.Models.Sofipo.Enums;
using Lorrira.V4.RestServices;

namespace Lorrira.V4.App.Services
{
    /// <summary>
    /// The app's client of the Sofipo backend: sends the onboarding's models through the RestService
    /// to the address in the app's settings (SofipoApiUrl). Calls on the registration carry its Guid,
    /// kept in local storage under "RegisterGuid", where the screens read it; the backend hands out a
    /// new one when there is none.
    /// </summary>
    public class SofipoService : ISofipoService
    {
        /// <summary>
        /// Changing this key loses any Guid already stored on the device, and a new one is fetched
        /// on the next call.
        /// </summary>
        private const string RegisterGuidKey = "RegisterGuid";
        private readonly IRestService restService;
        private readonly string baseAddress;
        private readonly ILocalStorage localStorage;
        private string registerGuid;

        public event EventHandler<int> TimerCallingDateChanged;

        /// <summary>
        /// Every argument is optional. With a null localStorage the Guid lives only in
        /// registerGuid, for this instance alone.
        /// </summary>
        public SofipoService(IRestService restService = null, string baseAddress = null, ILocalStorage localStorage = null)
        {
            this.restService = restService ?? new RestService();
            // Trailing slashes are trimmed and exactly one is added, so "host/api//" and
            // "host/api" both become "host/api/". With no address given and no setting, TrimEnd
            // throws.
            this.baseAddress = (baseAddress ?? AppSettings.SofipoApiUrl).TrimEnd('/') + "/";
            this.localStorage = localStorage;
        }

        /// <summary>
        /// Every route gets the "api/Sofipo/" prefix, so "NewGuid" goes to baseAddress plus
        /// "api/Sofipo/NewGuid". POST unless told otherwise; a fresh T goes to Execute2 with the
        /// request.
        /// </summary>
        private Task<T> SendAsync<T>(object request, string route, TypeVerb verb = TypeVerb.POST) where T : ResponseBase, new()
            => restService.Execute2(request, new T(), baseAddress, "api/Sofipo/" + route, verb, null);

        private async Task<string> RegisterGuidAsync()
        {
            // Storage is checked before the in-memory copy, so a stored Guid wins. If storage
            // returns an empty string, registerGuid is not consulted and a new Guid is fetched.
            var guid = localStorage?.GetConfig(RegisterGuidKey) ?? registerGuid;
            if (string.IsNullOrEmpty(guid))
            {
                guid = await GetNewGuidAsync();
                // SetConfig takes the value first and the key second. A failed fetch returns null,
                // which is still stored and returned.
                localStorage?.SetConfig(guid, RegisterGuidKey);
            }
            // Cached in registerGuid for when there is no storage.
            return registerGuid = guid;
        }

        /// <summary>
        /// A Guid already on the request is kept; only a null or empty one is filled. The same
        /// object is changed in place and returned.
        /// </summary>
        private async Task<T> WithGuidAsync<T>(T request) where T : BaseRequest
        {
            if (string.IsNullOrEmpty(request.Guid))
                request.Guid = await RegisterGuidAsync();
            return request;
        }

        public async Task<string> GetNewGuidAsync()
        {
            // Must not go through WithGuidAsync: that calls RegisterGuidAsync, which calls back
            // here when no Guid exists.
            var response = await SendAsync<BaseResponse>(new BaseRequest(), "NewGuid");
            // Null on failure, with no error detail for the caller.
            return response.Success ? response.Guid : null;
        }

        public async Task<PromotionalCodeDetailResponse> ValidatePromotionalCodeAsync(ReferenceCode referenceCode)
            => await SendAsync<PromotionalCodeDetailResponse>(await WithGuidAsync(referenceCode), "ValidatePromotionalCode");

        public async Task<CreateAccountResponse> ValidateVirtualCardAsync()
            => await SendAsync<CreateAccountResponse>(await WithGuidAsync(new BaseRequest()), "ValidateVirtualCard");

        /// <summary>
        /// Only Success is returned, and the backend's message is dropped; the same holds for the
        /// other bool-returning calls.
        /// </summary>
        public async Task<bool> SaveCardTypeAsync(CardDetailType cardDetailType)
            => (await SendAsync<BaseResponse>(await WithGuidAsync(new Card { CardType = cardDetailType }), "SaveCardType")).Success;

        public async Task<ValidateCellPhoneResult> ValidateCellphoneAsync(CellphoneNumber cellphoneNumber)
            => await SendAsync<ValidateCellPhoneResult>(await WithGuidAsync(cellphoneNumber), "ValidateCellphone");

        public async Task<ValidateContactDataResult> ValidateDataContactAsync(ContactData contactData)
            => await SendAsync<ValidateContactDataResult>(await WithGuidAsync(contactData), "ValidateDataContact");

        /// <summary>
        /// No Guid is attached; the model is sent as given, as in GetPagesFlowAsync.
        /// </summary>
        public Task<DocumentosLegalesResponse> GetDocumentosLegalesAsync(DocumentosLegalesRequest model)
            => SendAsync<DocumentosLegalesResponse>(model, "DocumentosLegales");

        public async Task<bool> AcceptTermsAndConditionsAsync(Tyc tyc)
            => (await SendAsync<BaseResponse>(await WithGuidAsync(tyc), "AcceptTermsAndConditions")).Success;

        public async Task<bool> SavePasswordAsync(string password)
            => (await SendAsync<BaseResponse>(await WithGuidAsync(new CreateCredentials { Password = password }), "SavePassword")).Success;

        public async Task<IEnumerable<(string QuestionText, int Id)>> GetSecuritySecurityQuestionsAsync()
        {
            // A GET with a null body and no Guid. A missing list becomes an empty one, and each
            // entry maps to (Question, Id).
            var response = await SendAsync<SecurityQuestionsResponse>(null, "SecurityQuestions", TypeVerb.GET);
            return (response.SecurityQuestions ?? Enumerable.Empty<SecurityQuestion>()).Select(q => (q.Question, q.Id)).ToList();
        }

        public async Task<bool> SaveSecurityQuestionsAsync(IEnumerable<(int SelectedQuestionId, string Answer)> securityQuestions)
        {
            // Answers fill slots 1 to 3 in order. With two answers, slot 3 gets the default tuple:
            // Question3 "0" and Value3 null. A fourth answer is dropped.
            var q = securityQuestions.ToList();
            var request = new SaveSecurityQuestionsRequest
            {
                Guid = await RegisterGuidAsync(),
                Question1 = q.ElementAtOrDefault(0).SelectedQuestionId.ToString(),
                Value1 = q.ElementAtOrDefault(0).Answer,
                Question2 = q.ElementAtOrDefault(1).SelectedQuestionId.ToString(),
                Value2 = q.ElementAtOrDefault(1).Answer,
                Question3 = q.ElementAtOrDefault(2).SelectedQuestionId.ToString(),
                Value3 = q.ElementAtOrDefault(2).Answer,
                Step = Steps.SecurityQuestions
            };
            return (await SendAsync<SaveSecurityQuestionsResponse>(request, "SaveSecurityQuestions")).Success;
        }

        public async Task<List<AvailableTimes>> GetAvailableTimesAsync()
        {
            var response = await SendAsync<GetAvailableTimesResponse>(await WithGuidAsync(new BaseRequest()), "AvailableTimes");
            // Null on failure, not an empty list.
            return response.Success ? response.AvailableTimes : null;
        }

        public async Task<(bool, string)> SetVideConferenceDateAsync(DateTime scheduledDateTime)
        {
            // Always the registration's Guid. Success and ErrorMessage come back together, so the
            // caller can show the backend's reason.
            var request = new ScheduledDateRequest { Guid = await RegisterGuidAsync(), ScheduledDate = scheduledDateTime };
            var response = await SendAsync<BaseResponse>(request, "ScheduleVideoConference");
            return (response.Success, response.ErrorMessage);
        }

        public async Task<DateTime?> GetVideConferenceDateAsync()
        {
            var response = await SendAsync<GetScheduledDateResponse>(await WithGuidAsync(new BaseRequest()), "VideoConferenceDate");
            // Null when the call fails, Data is missing or Fecha is null.
            if (!response.Success || response.Data?.Fecha == null)
                return null;
            // Fecha and Hora are joined through ScheduleDateTime into one DateTime.
            return ScheduleDateTime.FromDateTime(response.Data.Fecha, response.Data.Hora).DateTimeValue;
        }

        public Task<PagesFlowListResponse> GetPagesFlowAsync(PagesFlowRequest FlowId)
            => SendAsync<PagesFlowListResponse>(FlowId, "PagesFlow");

        // Pages and the device.
        /// <summary>Shows the address in a web page titled as given, on top of the current screen.</summary>
        public Task PushWebViewAsync(string uri, string title)
            => Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new Xamarin.Forms.ContentPage { Title = title, Content = new Xamarin.Forms.WebView { Source = uri } });

        /// <summary>The sign-in lives outside the onboarding: back to the app's first screen.</summary>
        public Task PushLoginPageAsync(string email) => Xamarin.Forms.Application.Current.MainPage.Navigation.PopToRootAsync();

        /// <summary>Shows the walkthrough item on its screen, which closes back to the account creation.</summary>
        public Task PushAccountHelpPageAsync(WalkthroughItem helpModel)
            => PushScreenAsync<Lorrira.Core.ViewModels.Sofipo.CreateAccountHelpViewModel>(screen => screen.LoadData(helpModel));

        /// <summary>Shows the walkthrough item on its screen, which closes back to the account creation.</summary>
        public Task PushAccountInfoPageAsync(WalkthroughItem helpModel)
            => PushScreenAsync<Lorrira.Core.ViewModels.Sofipo.CreateAccountInfoViewModel>(screen => screen.LoadData(helpModel));

        /// <summary>Builds the screen's view model, loads it and pushes its page.</summary>
        private static Task PushScreenAsync<TViewModel>(Action<TViewModel> load) where TViewModel : class, System.ComponentModel.INotifyPropertyChanged
        {
            // Both services are resolved from the ServiceLocator on every call. load runs before
            // Push, so the pushed page binds to a view model that already holds its data.
            var screen = Lorrira.Framework.Common.ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.IDependencyInjector>().BuildClass<TViewModel>();
            load(screen);
            return Lorrira.Framework.Common.ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.INavigationService>().Push(screen);
        }

        /// <summary>
        /// Pops the top page of MainPage's stack, whichever page that is.
        /// </summary>
        public Task PopCurrentPageAsync() => Xamarin.Forms.Application.Current.MainPage.Navigation.PopAsync();

        /// <summary>
        /// Goes through the registered IGeolocationService, resolved on every call.
        /// </summary>
        public Task<bool> RequestLocationAccessAsync()
            => Lorrira.Framework.Common.ServiceLocator.Instance.Get<IGeolocationService>().ValidAllGeolocationPermissionAsync();

        /// <summary>
        /// The phone's location; it is valid inside Mexico (latitude 14.5 to 32.8, longitude -118.5
        /// to -86.7), where the Sofipo account is offered.
        /// </summary>
        public async Task<LocationResult> GetUserLocationAsync()
        {
            var point = await Lorrira.Framework.Common.ServiceLocator.Instance.Get<IGeolocationService>().GetGeolocationPointAsync();
            // A null point yields a LocationResult with none of its properties set here.
            if (point == null)
                return new LocationResult();
            // Bounds are inclusive. Latitude 20.0 with longitude -100.0 is valid; latitude 33.0
            // fails, being above 32.8, whatever the longitude.
            return new LocationResult
            {
                LocationFound = true,
                Latitude = point.Latitude,
                Longitude = point.Longitude,
                IsValidLocation = point.Latitude >= 14.5 && point.Latitude <= 32.8 && point.Longitude >= -118.5 && point.Longitude <= -86.7
            };
        }

        // Members no screen calls.
        public Task SaveUserStep(Steps step) => throw new NotImplementedException();
        public Task<IEnumerable<string>> GetOrderDetail() => throw new NotImplementedException();
        public Task SetOrderDetail(object something) => throw new NotImplementedException();
        public Task<ValidateEmailResult> SendOtpAsync(ValidateEmail validateEmail) => throw new NotImplementedException();
        public Task<ValidateCardResult> ValidatePhysicalCardAsync(CreateAccount createAccount) => throw new NotImplementedException();
        public Task<ValidateEmailResult> ValidateEmailAsync(ValidateEmail validateEmail) => throw new NotImplementedException();
        public Task<ValidateEmailResult> ValidateOtpAsync(ValidateEmail validateEmail) => throw new NotImplementedException();
        public Task<ValidateIdSelfieResult> ValidateIdSelfieAsync() => throw new NotImplementedException();
        public Task<IdentificationImageProcessResponse> IdentificationFrontImageProcessAsync(IdentificationImageProcessRequest_1_4 identificationImageProcessRequest) => throw new NotImplementedException();
        public Task<IdentificationImageProcessResponse> IdentificationBackImageProcessAsync(IdentificationImageProcessRequest_1_4 identificationImageProcessRequest) => throw new NotImplementedException();
        public Task<bool> SavePhotos(Dictionary<string, string> nameAndPathPairs) => throw new NotImplementedException();
        public Task<BoomRegisterUserResponse> GetMyoIdAsync(BoomRegisterUserRequest boomRegisterUserRequest) => throw new NotImplementedException();
        public Task<BoomRegisterLinkResponse> SendSofipoLinkAsync(BoomRegisterLinkRequest boomRegisterLinkRequest) => throw new NotImplementedException();
        public Task FinishOnboardingAsync() => throw new NotImplementedException();
        public Task<ValidateCurpResult> ValidateCurpAsync(string curp) => throw new NotImplementedException();
        public Task<DateTime> GetCallingDateAsync() => throw new NotImplementedException();
        public Task<bool> DeleteOrderDetailAsync(OrderDetail model) => throw new NotImplementedException();
        public Task<bool> DeleteRegisterUserMyoAsync(int LorriraId) => throw new NotImplementedException();
        public Task<List<Type>> GetTypesFromCustomAttributesAsync(Assembly assembly) => throw new NotImplementedException();
        public Task<bool> SignTermsAndConditions(SignatureRequestModel model = null) => throw new NotImplementedException();
        public Task<bool> SignUniqueContractAsync(SignatureRequestModel model = null) => throw new NotImplementedException();
        public Task<ResponseBase> EndRegistrationProcessAsync(BoomRegisterUserRequest boomRegisterUserRequest) => throw new NotImplementedException();
        public Task<DocumentsLegalsResponse> GetUrlLegalDocumentsAsync(DocumentsLegalsRequest documentsLegalsRequest) => throw new NotImplementedException();
        public Task<CardResult> GetCardFromCameraAsync() => throw new NotImplementedException();
        public Task<bool> StartRecordingAsync(string id) => throw new NotImplementedException();
        public Task<bool> StopRecordingAsync(string id) => throw new NotImplementedException();
        public Task<string> GetSessionId() => throw new NotImplementedException();
        public void CallRecivedAsync(object sender, CallUser e) => throw new NotImplementedException();
        public Task<bool> ValidatePasswordAsync(string password) => throw new NotImplementedException();
        public Task<ResponseBase> ValidateDigitalSignatureAsync(DigitalSignature model) => throw new NotImplementedException();
        public Task<bool> StartVideConferenceAsync() => throw new NotImplementedException();
        public Task<bool> GenerateDocumentAsync(string Email, List<TipoDocumentos> tipo, string Password) => throw new NotImplementedException();
        public Task<ValidateCardResult> ValidateCardBoomAsync(CreateAccount createAccount) => throw new NotImplementedException();
        public Task<bool> FinalizeUpgradeAsync(GetEstatusUpgradeRequest model) => throw new NotImplementedException();
        public Task<ValidateStatusResponse> GetSatatusUserAsync(string email) => throw new NotImplementedException();
        public Task<BoomRegisterStatusResponse> CheckBoomStatusAsync(BoomRegisterStatusRequest model) => throw new NotImplementedException();
        public Task<TypeApiCameraResponse> GetTypeApiCameraAsync() => throw new NotImplementedException();
        public Task<GetEnrrollmentFlowResponse> GetEnrrollmentFlowAsync(StartUpgradeProccessRequestV2 model) => throw new NotImplementedException();
        public Task<GetActivationPromotionResponse> GetActivationPromotionAsync() => throw new NotImplementedException();
        public Task<GetEnrrollmentFlowOnboardingResponse> GetEnrrollmentFlowOnboarding(GetEnrrollmentFlowOnboardingRequest model) => throw new NotImplementedException();
        public Task<ValidateCardResult> GetActivationAccountAsync(AccountRequest model) => throw new NotImplementedException();
        public Task<GetActivationAccountResponse> GetValidateActivationAccountAsync(GetActivationAccountRequest model) => throw new NotImplementedException();
        public Task<bool> GetFlowNumCyTokenPCIAsync() => throw new NotImplementedException();
    }
}
