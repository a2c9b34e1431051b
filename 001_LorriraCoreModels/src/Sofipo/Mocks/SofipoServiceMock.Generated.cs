/*
 * Implements ISofipoService with canned, in-memory answers. The validation calls test their input
 * against small fixed lists. The camera, location, card and date calls return constants or a time
 * taken from the current clock. Navigation and save operations go through NotAvailable, which
 * shows an alert through the injected popup service and then returns false, null or nothing. Every
 * other member, including each Async-suffixed one, throws NotImplementedException. The popup
 * service is the only state, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Lorrira.Core.Models.Boom;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Register;
using Lorrira.Core.Models.Register.Boom;
using Lorrira.Core.Models.Register.Request;
using Lorrira.Core.Models.Register.Sofipo;
using Lorrira.Core.Models.Sofipo.Contracts;
using Lorrira.Core.Models.Sofipo.Enums;

namespace Lorrira.Core.Models.Sofipo.Mocks
{
    public class SofipoServiceMock : ISofipoService
    {
        /// <summary>
        /// Only NotAvailable reads this field. A null service passed to the constructor is not
        /// noticed until one of the alerting methods runs, and that call then throws
        /// NullReferenceException.
        /// </summary>
        readonly IPopupService popupService;
        public event EventHandler<int> TimerCallingDateChanged;

        public SofipoServiceMock(IPopupService popupService)
        {
            this.popupService = popupService;
        }

        /// <summary>
        /// Returns the same constant moment on every call. Awaiting a completed task only gives the
        /// async method an await; it adds no delay.
        /// </summary>
        public async Task<DateTime> GetCallingDate()
        {
            await Task.CompletedTask;
            DateTime cita = new DateTime(2019, 07, 26, 14, 30, 00);
            return cita;
        }


        public async Task FinishOnboarding()
        {
            await Task.CompletedTask;
        }

        /// <summary>
        /// Each flag is a case-sensitive membership test against a fixed list, and IsValidCellPhone
        /// is always true. For example, "5555555555" gives IsNotRegistered true and IsInBlackList
        /// false, "5512345678" gives the reverse, and any other number, including null, gives both
        /// false.
        /// </summary>
        public async Task<ValidateCellPhoneResult> ValidateCellphone(string cellPhone)
        {
            var lstRegistrated = new List<string>
            {
                "5555555555", "5544444444"
            };

            // One-entry list, so only an exact match of the full ten-digit string sets
            // IsInBlackList.
            var lstBlackCell = new List<string>
            {
                "5512345678"
            };


            var resultadocellphone = new ValidateCellPhoneResult()
            {
                IsNotRegistered = lstRegistrated.Contains(cellPhone),
                IsInBlackList = lstBlackCell.Contains(cellPhone),
                IsValidCellPhone = true
            };
            await Task.CompletedTask;
            return resultadocellphone;
        }

        /// <summary>
        /// Follows the same pattern as ValidateCellphone. IsRegistered and InBlackList each come
        /// from a one-entry list and IsValidCurp is always true, so a CURP that matches neither
        /// entry yields false, false, true.
        /// </summary>
        public async Task<ValidateCurpResult> ValidateCurp(string curp)
        {
            var lstCurp = new List<string> { "AAAA000101HDFXXX01" };
            var lstBlackCurp = new List<string> { "AAAA000101HDFXXX02" };

            var resultadocurp = new ValidateCurpResult()
            {
                IsRegistered = lstCurp.Contains(curp),
                InBlackList = lstBlackCurp.Contains(curp),
                IsValidCurp = true
            };
            await Task.CompletedTask;
            return resultadocurp;
        }

        public async Task<ValidateEmailResult> ValidateEmail(string email)
        {
            var lstEmail = new List<string>
            {
                "usuario.registrado@correo.example"
            };

            var lstBlackEmail = new List<string>
            {
                "test@gmail.com"
            };

            // This list feeds IsValidDomain, so a domain found here produces true for that flag.
            var lisBackDomains = new List<string>
            {
                "gmail.com",
                "mailinator.com"
            };

            // Takes the text between the first and second '@'. An email with no '@' makes Split
            // return one element, so [1] throws IndexOutOfRangeException. A null email throws
            // NullReferenceException before any flag is set.
            var domain = email.Split('@')[1];

            // All three tests are ordinal and case-sensitive. A domain of "Gmail.com" does not
            // match "gmail.com", so IsValidDomain is true only for the exact lowercase domains
            // listed. The blacklisted entry also has a listed domain, so it sets both InBlackList
            // and IsValidDomain.
            var resultadoemail = new ValidateEmailResult()
            {
                IsNotRegistered = lstEmail.Contains(email),
                InBlackList = lstBlackEmail.Contains(email),
                IsValidDomain = lisBackDomains.Contains(domain)
            };
            await Task.CompletedTask;
            return resultadoemail;
        }

        /// <summary>
        /// Always reports a match. No images are taken or compared.
        /// </summary>
        public async Task<ValidateIdSelfieResult> ValidateIdSelfie()
        {
            var resultadoselfie = new ValidateIdSelfieResult()
            {
                IsSamePerson = true
            };
            await Task.CompletedTask;
            return resultadoselfie;
        }

        public async Task SendOtp()
        {
            await Task.CompletedTask;
        }

        /// <summary>
        /// Ignores referenceCode and returns a freshly built response whose properties keep their
        /// default values.
        /// </summary>
        public async Task<PromotionalCodeDetailResponse> ValidatePromotionalCode(ReferenceCode referenceCode)
        {
            return await Task.FromResult(new PromotionalCodeDetailResponse());
        }

        public async Task<bool> ValidateOtp(string otp)
        {
            const string CodeOtp = "1234";

            // Ordinal comparison with the constant: only that exact string returns true. Extra
            // digits or surrounding whitespace return false, and a null otp throws
            // NullReferenceException.
            var IsEqual = otp.Equals(CodeOtp);

            await Task.CompletedTask;


            return IsEqual;
        }

        /// <summary>
        /// Accepts any card, even a null createAccount, because the argument is never read.
        /// </summary>
        public async Task<ValidateCardResult> ValidatePhysicalCard(CreateAccount createAccount)
        {
            await Task.CompletedTask;
            return new ValidateCardResult
            {
                IsValidCard = true
            };
        }

        /// <summary>
        /// This method and the other throwing members without async throw NotImplementedException
        /// at the call itself, not inside a returned task.
        /// </summary>
        public Task<bool> SignUniqueContract(SignatureRequestModel model)
        {
            throw new NotImplementedException();
        }

        public Task<ResponseBase> EndRegistrationProcess(BoomRegisterUserRequest boomRegisterUserRequest)
        {
            throw new NotImplementedException();
        }

        public async Task<CardResult> GetCardFromCamera()
        {
            await Task.CompletedTask;
            // Returns the same card data on every call. Month and year are plain integers, with
            // the year in two-digit form, not a DateTime.
            return new CardResult { CardNumber = "1234567890123456", Cvv = "414", MonthExpiration = 5, YearExpiration = 21 };
        }

        public async Task<LocationResult> GetUserLocation()
        {
            await Task.CompletedTask;
            // Always reports a valid location at fixed coordinates. It does not depend on
            // RequestLocationAccess, which returns false, so callers get a valid location either
            // way.
            return new LocationResult { IsValidLocation = true, Latitude = 0.31, Longitude = -99 };
        }

        public async Task PushAccountHelpPage(WalkthroughItem helpModel)
        {
            // Shows the unavailable alert instead of navigating. PushAccountInfoPage throws
            // instead.
            await NotAvailable();
        }

        public async Task PushWebView(string uri, string title)
        {
            await NotAvailable();
        }

        /// <summary>
        /// Shared fallback for operations the mock cannot carry out. It awaits the popup alert with
        /// a fixed message, title and button text, so each caller produces its fallback value only
        /// after the Alert task completes.
        /// </summary>
        async Task NotAvailable()
        {
            await popupService.Alert("No disponible en el mock", "(: ~ Mocki ~ :)", "Oki");
        }

        public async Task<bool> RequestLocationAccess()
        {
            await NotAvailable();
            // Returns false whatever the device's permission state is.
            return false;
        }

        public async Task<bool> SavePassword(string password)
        {
            await NotAvailable();
            // Nothing is stored. The caller gets false after the alert.
            return false;
        }

        public async Task<IEnumerable<(string text, int value)>> GetSecuritySecurityQuestions()
        {
            await NotAvailable();
            // Returns null, not an empty sequence, so a caller that enumerates the result gets
            // NullReferenceException.
            return null;
        }

        public async Task<bool> SaveSecurityQuestions(IEnumerable<(int id, string Answer)> securityQuestions)
        {
            await NotAvailable();
            return false;
        }

        public async Task<bool> SavePhotos(Dictionary<string, string> nameAndPathPairs)
        {
            await NotAvailable();
            return false;
        }

        public async Task SendRegistrationLink()
        {
            await NotAvailable();
        }

        public async Task SaveUserStep(Steps step)
        {
            // The step is not recorded anywhere. Only the alert is shown.
            await NotAvailable();
        }

        public async Task<IEnumerable<string>> GetOrderDetail()
        {
            await NotAvailable();
            // Also returns null rather than an empty list, so callers must check for null before
            // enumerating.
            return null;
        }

        public async Task SetOrderDetail(object something)
        {
            await NotAvailable();
        }

        public Task<CreateAccountResponse> ValidateVirtualCard()
        {
            throw new NotImplementedException();
        }

        public Task<String> GetNewGuid()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Reports success without starting anything. The id is ignored and the returned task is
        /// already complete. StopRecording works the same way.
        /// </summary>
        public Task<bool> StartRecording(string id)
        {
            return Task.FromResult(true);
        }

        public Task<bool> StopRecording(string id)
        {
            return Task.FromResult(true);
        }
        public Task<bool> AcceptTermsAndConditions(Tyc tyc)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Overload resolution decides the behaviour. A string argument reaches the working
        /// ValidateEmail above, while a ValidateEmail object lands in this throwing overload.
        /// SendOtp, ValidateOtp and ValidateCellphone are split the same way.
        /// </summary>
        public Task<ValidateEmailResult> ValidateEmail(ValidateEmail validateEmail)
        {
            throw new NotImplementedException();
        }

        public Task<string> GetSessionId()
        {
            // Every caller gets the same constant session id, so sessions cannot be told apart.
            return Task.FromResult("rio");
        }

        public Task PushLoginPage(string email)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateEmailResult> SendOtp(ValidateEmail validateEmail)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateEmailResult> ValidateOtp(ValidateEmail validateEmail)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateCellPhoneResult> ValidateCellphone(CellphoneNumber cellphoneNumber)
        {
            throw new NotImplementedException();
        }

        public Task<IdentificationImageProcessResponse> IdentificationFrontImageProcess(IdentificationImageProcessRequest_1_4 identificationImageProcessRequest)
        {
            throw new NotImplementedException();
        }

        public Task<IdentificationImageProcessResponse> IdentificationBackImageProcess(IdentificationImageProcessRequest_1_4 identificationImageProcessRequest)
        {
            throw new NotImplementedException();
        }

        public Task<DateTime?> GetVideConferenceDate()
        {
            // Based on the local clock: now plus one day minus one hour, which is 23 hours ahead.
            // Called at 10:00, it returns 09:00 the next day. Two calls return slightly different
            // values.
            var fecha = DateTime.Now;
            fecha = fecha.AddDays(1);
            return Task.FromResult<DateTime?>(fecha.AddHours(-1));
        }

        /// <summary>
        /// There is no await, so the method completes synchronously with a null list. Callers must
        /// check for null before enumerating.
        /// </summary>
        public async Task<List<AvailableTimes>> GetAvailableTimes()
        {
            return null;
        }

        public Task<BoomRegisterUserResponse> GetMyoId(BoomRegisterUserRequest boomRegisterUserRequest)
        {
            throw new NotImplementedException();
        }

        public Task<BoomRegisterLinkResponse> SendSofipoLink(BoomRegisterLinkRequest boomRegisterLinkRequest)
        {
            throw new NotImplementedException();
        }

        public Task<(bool, string)> SetVideConferenceDate(DateTime scheduledDateTime)
        {
            throw new NotImplementedException();
        }

        public Task PopCurrentPage()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This method returns void, so if it handles an event, the exception reaches the code that
        /// raised the event directly.
        /// </summary>
        public void CallRecived(object sender, CallUser e)
        {
            throw new NotImplementedException();
        }

        public Task<bool> DeleteOrderDetail(OrderDetail model)
        {
            throw new NotImplementedException();
        }

        public Task<bool> DeleteRegisterUserMyo(int LorriraId)
        {
            throw new NotImplementedException();
        }

        public Task<bool> ValidatePassword(string password)
        {
            throw new NotImplementedException();
        }

        public Task<ResponseBase> ValidateDigitalSignature(DigitalSignature model)
        {
            throw new NotImplementedException();
        }

        public Task<PagesFlowListResponse> GetPagesFlow(PagesFlowRequest FlowId)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Because the method is async, NotImplementedException is captured in the returned task.
        /// The call itself succeeds, and the exception appears only when the task is awaited.
        /// </summary>
        public async Task<bool> StartVideConference()
        {

            throw new NotImplementedException();
        }

        public Task<List<Type>> GetTypesFromCustomAttributes(System.Reflection.Assembly assembly)
        {
            throw new NotImplementedException();
        }

        public Task<bool> SignTermsAndConditions(SignatureRequestModel model)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateContactDataResult> ValidateDataContact(ContactData contactData)
        {
            throw new NotImplementedException();
        }

        public Task<bool> GenerateDocument(string Email, List<TipoDocumentos> Tipo, string Password)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Same result as ValidatePhysicalCard: every card is valid and the argument is never read.
        /// </summary>
        public async Task<ValidateCardResult> ValidateCardBoom(CreateAccount createAccount)
        {
            await Task.CompletedTask;
            return new ValidateCardResult
            {
                IsValidCard = true
            };
        }

        public Task<bool> StartUpgradeProccess(StartUpgradeProccessRequest model)
        {
            throw new NotImplementedException();
        }

        public Task<bool> FinalizeUpgrade(GetEstatusUpgradeRequest model)
        {
            throw new NotImplementedException();
        }

        public Task<DocumentsLegalsResponse> GetUrlLegalDocuments(DocumentsLegalsRequest documentsLegalsRequest)
        {
            throw new NotImplementedException();
        }

        public Task<bool> SaveCardType(CardDetailType cardDetailType)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateStatusResponse> GetSatatusUser(string email)
        {
            throw new NotImplementedException();
        }

        public Task<BoomRegisterStatusResponse> CheckBoomStatus(BoomRegisterStatusRequest model)
        {
            throw new NotImplementedException();
        }

        public Task<TypeApiCameraResponse> GetTypeApiCamera()
        {
            throw new NotImplementedException();
        }

        public Task<DocumentosLegalesResponse> GetDocumentosLegales(DocumentosLegalesRequest model)
        {
            throw new NotImplementedException();
        }

        public Task<GetEnrrollmentFlowResponse> GetEnrrollmentFlow(StartUpgradeProccessRequestV2 model)
        {
            throw new NotImplementedException();
        }

        public Task<GetActivationPromotionResponse> GetActivationPromotion()
        {
            throw new NotImplementedException();
        }

        public Task<GetEnrrollmentFlowOnboardingResponse> GetEnrrollmentFlowOnboarding(GetEnrrollmentFlowOnboardingRequest model)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Throws, while PushAccountHelpPage shows the alert, so the two pages behave differently
        /// in this mock.
        /// </summary>
        public Task PushAccountInfoPage(WalkthroughItem helpModel)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateCardResult> GetActivationAccount(AccountRequest model)
        {
            throw new NotImplementedException();
        }

        public Task<GetActivationAccountResponse> GetValidateActivationAccount(GetActivationAccountRequest model)
        {
            throw new NotImplementedException();
        }

        public Task<bool> GetFlowNumCyTokenPCI()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// From here on, every Async-suffixed member throws NotImplementedException synchronously,
        /// even when its unsuffixed twin returns canned data. Code that calls the Async names gets
        /// no mock behaviour at all.
        /// </summary>
        public Task<ValidateEmailResult> SendOtpAsync(ValidateEmail validateEmail)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateCardResult> ValidatePhysicalCardAsync(CreateAccount createAccount)
        {
            throw new NotImplementedException();
        }

        public Task<CreateAccountResponse> ValidateVirtualCardAsync()
        {
            throw new NotImplementedException();
        }

        public Task<bool> AcceptTermsAndConditionsAsync(Tyc tyc)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateEmailResult> ValidateEmailAsync(ValidateEmail validateEmail)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateEmailResult> ValidateOtpAsync(ValidateEmail validateEmail)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateCellPhoneResult> ValidateCellphoneAsync(CellphoneNumber cellphoneNumber)
        {
            throw new NotImplementedException();
        }

        public Task<bool> SavePasswordAsync(string password)
        {
            throw new NotImplementedException();
        }

        public Task<IEnumerable<(string QuestionText, int Id)>> GetSecuritySecurityQuestionsAsync()
        {
            throw new NotImplementedException();
        }

        public Task<bool> SaveSecurityQuestionsAsync(IEnumerable<(int SelectedQuestionId, string Answer)> securityQuestions)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateIdSelfieResult> ValidateIdSelfieAsync()
        {
            throw new NotImplementedException();
        }

        public Task<IdentificationImageProcessResponse> IdentificationFrontImageProcessAsync(IdentificationImageProcessRequest_1_4 identificationImageProcessRequest)
        {
            throw new NotImplementedException();
        }

        public Task<IdentificationImageProcessResponse> IdentificationBackImageProcessAsync(IdentificationImageProcessRequest_1_4 identificationImageProcessRequest)
        {
            throw new NotImplementedException();
        }

        public Task<BoomRegisterUserResponse> GetMyoIdAsync(BoomRegisterUserRequest boomRegisterUserRequest)
        {
            throw new NotImplementedException();
        }

        public Task<BoomRegisterLinkResponse> SendSofipoLinkAsync(BoomRegisterLinkRequest boomRegisterLinkRequest)
        {
            throw new NotImplementedException();
        }

        public Task FinishOnboardingAsync()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// ValidateCurp returns canned flags, but this variant throws as soon as it is called.
        /// </summary>
        public Task<ValidateCurpResult> ValidateCurpAsync(string curp)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Throws, while GetCallingDate returns its constant moment.
        /// </summary>
        public Task<DateTime> GetCallingDateAsync()
        {
            throw new NotImplementedException();
        }

        public Task<String> GetNewGuidAsync()
        {
            throw new NotImplementedException();
        }

        public Task<DateTime?> GetVideConferenceDateAsync()
        {
            throw new NotImplementedException();
        }

        public Task<List<AvailableTimes>> GetAvailableTimesAsync()
        {
            throw new NotImplementedException();
        }

        public Task<bool> DeleteOrderDetailAsync(OrderDetail model)
        {
            throw new NotImplementedException();
        }

        public Task<bool> DeleteRegisterUserMyoAsync(int LorriraId)
        {
            throw new NotImplementedException();
        }

        public Task<PagesFlowListResponse> GetPagesFlowAsync(PagesFlowRequest FlowId)
        {
            throw new NotImplementedException();
        }

        public Task<List<Type>> GetTypesFromCustomAttributesAsync(System.Reflection.Assembly assembly)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The default null for model never matters, because the body throws before reading it.
        /// </summary>
        public Task<bool> SignUniqueContractAsync(SignatureRequestModel model = null)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateContactDataResult> ValidateDataContactAsync(ContactData contactData)
        {
            throw new NotImplementedException();
        }

        public Task<ResponseBase> EndRegistrationProcessAsync(BoomRegisterUserRequest boomRegisterUserRequest)
        {
            throw new NotImplementedException();
        }

        public Task<DocumentsLegalsResponse> GetUrlLegalDocumentsAsync(DocumentsLegalsRequest documentsLegalsRequest)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Throws, while GetCardFromCamera returns fixed card data. RequestLocationAccessAsync and
        /// GetUserLocationAsync below likewise throw where their twins answer.
        /// </summary>
        public Task<CardResult> GetCardFromCameraAsync()
        {
            throw new NotImplementedException();
        }

        public Task<bool> RequestLocationAccessAsync()
        {
            throw new NotImplementedException();
        }

        public Task<LocationResult> GetUserLocationAsync()
        {
            throw new NotImplementedException();
        }

        public Task PushAccountHelpPageAsync(WalkthroughItem helpModel)
        {
            throw new NotImplementedException();
        }

        public Task PushAccountInfoPageAsync(WalkthroughItem helpModel)
        {
            throw new NotImplementedException();
        }

        public Task PushWebViewAsync(string uri, string title)
        {
            throw new NotImplementedException();
        }

        public Task PushLoginPageAsync(string email)
        {
            throw new NotImplementedException();
        }

        public Task PopCurrentPageAsync()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Throws, unlike StartRecording, which returns true. StopRecordingAsync behaves the same
        /// way.
        /// </summary>
        public Task<bool> StartRecordingAsync(string id)
        {
            throw new NotImplementedException();
        }

        public Task<bool> StopRecordingAsync(string id)
        {
            throw new NotImplementedException();
        }

        public Task<(bool, string)> SetVideConferenceDateAsync(DateTime scheduledDateTime)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns void like CallRecived, so the exception reaches any event raiser directly.
        /// </summary>
        public void CallRecivedAsync(object sender, CallUser e)
        {
            throw new NotImplementedException();
        }

        public Task<bool> ValidatePasswordAsync(string password)
        {
            throw new NotImplementedException();
        }

        public Task<ResponseBase> ValidateDigitalSignatureAsync(DigitalSignature model)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Not async, so it throws at the call. StartVideConference, by contrast, puts its
        /// exception in the returned task.
        /// </summary>
        public Task<bool> StartVideConferenceAsync()
        {
            throw new NotImplementedException();
        }

        public Task<bool> GenerateDocumentAsync(string Email, List<TipoDocumentos> tipo, string Password)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Throws, while ValidateCardBoom accepts every card.
        /// </summary>
        public Task<ValidateCardResult> ValidateCardBoomAsync(CreateAccount createAccount)
        {
            throw new NotImplementedException();
        }

        public Task<bool> FinalizeUpgradeAsync(GetEstatusUpgradeRequest model)
        {
            throw new NotImplementedException();
        }

        public Task<bool> SaveCardTypeAsync(CardDetailType cardDetailType)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateStatusResponse> GetSatatusUserAsync(string email)
        {
            throw new NotImplementedException();
        }

        public Task<BoomRegisterStatusResponse> CheckBoomStatusAsync(BoomRegisterStatusRequest model)
        {
            throw new NotImplementedException();
        }

        public Task<TypeApiCameraResponse> GetTypeApiCameraAsync()
        {
            throw new NotImplementedException();
        }

        public Task<DocumentosLegalesResponse> GetDocumentosLegalesAsync(DocumentosLegalesRequest model)
        {
            throw new NotImplementedException();
        }

        public Task<GetEnrrollmentFlowResponse> GetEnrrollmentFlowAsync(StartUpgradeProccessRequestV2 model)
        {
            throw new NotImplementedException();
        }

        public Task<GetActivationPromotionResponse> GetActivationPromotionAsync()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Throws, while ValidatePromotionalCode returns an empty response.
        /// </summary>
        public Task<PromotionalCodeDetailResponse> ValidatePromotionalCodeAsync(ReferenceCode referenceCode)
        {
            throw new NotImplementedException();
        }

        public Task<ValidateCardResult> GetActivationAccountAsync(AccountRequest model)
        {
            throw new NotImplementedException();
        }

        public Task<GetActivationAccountResponse> GetValidateActivationAccountAsync(GetActivationAccountRequest model)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Last of the Async variants. Like GetFlowNumCyTokenPCI, it throws on call.
        /// </summary>
        public Task<bool> GetFlowNumCyTokenPCIAsync()
        {
            throw new NotImplementedException();
        }
    }
}
