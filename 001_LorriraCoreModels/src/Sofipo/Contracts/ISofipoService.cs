using Lorrira.Core.Models.Boom;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Register;
using Lorrira.Core.Models.Register.Boom;
using Lorrira.Core.Models.Register.Generic;
using Lorrira.Core.Models.Register.Request;
using Lorrira.Core.Models.Register.Sofipo;
using Lorrira.Core.Models.Sofipo.Enums;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Sofipo.Contracts
{
    /// <summary>
    /// Client-side facade for the whole onboarding flow: steps, email, phone, photos, cards,
    /// contracts, video call and navigation.
    /// </summary>
    public interface ISofipoService
    {
        /// <summary>
        /// Guarda el paso actual en el usuario de la BD
        /// </summary>
        /// <param name="step">Enum <see cref="Steps"/></param>
        /// <returns>respuesta</returns>
        Task SaveUserStep(Steps step);

        /// <summary>
        /// Obtiene la lista de pasos previos completados
        /// </summary>
        /// <returns>Lista de steps finalizados</returns>
        Task<IEnumerable<string>> GetOrderDetail();

        /// <summary>
        /// Takes an object with no declared type, so any value compiles here.
        /// </summary>
        Task SetOrderDetail(object something);

        /// <summary>
        /// Envia un correo electronico con un codigo OTP
        /// </summary>
        /// <param name="validateEmail"><see cref="ValidateEmail"/></param>
        /// <returns>Si la operacion fue satisfactoria o un mensaje de error</returns>
        Task<ValidateEmailResult> SendOtpAsync(ValidateEmail validateEmail);

        /// <summary>
        /// Validates a physical card for the account being created.
        /// </summary>
        Task<ValidateCardResult> ValidatePhysicalCardAsync(CreateAccount createAccount);

        /// <summary>
        /// Takes no arguments, so it works from the current session's state.
        /// </summary>
        Task<CreateAccountResponse> ValidateVirtualCardAsync();

        /// <summary>
        /// Accepts the terms represented by the Tyc model.
        /// </summary>
        Task<bool> AcceptTermsAndConditionsAsync(Tyc tyc);

        /// <summary>
        /// Validar email
        /// </summary>
        /// <param name="validateEmail"><see cref="ValidateEmail"/></param>
        /// <returns><see cref="ValidateEmailResult"/></returns>
        Task<ValidateEmailResult> ValidateEmailAsync(ValidateEmail validateEmail);

        /// <summary>
        /// Valida un codigo otp enviado en el servicio ValidateEmailAsync
        /// </summary>
        /// <param name="validateEmail"><see cref="ValidateEmail"/></param>
        /// <returns><see cref="ValidateEmailResult"/></returns>
        Task<ValidateEmailResult> ValidateOtpAsync(ValidateEmail validateEmail);

        /// <summary>
        /// Validar celular
        /// </summary>
        /// <param name="cellphoneNumber"><see cref="CellphoneNumber"/></param>
        /// <returns><see cref="ValidateCellPhoneResult"/></returns>
        Task<ValidateCellPhoneResult> ValidateCellphoneAsync(CellphoneNumber cellphoneNumber);

        /// <summary>
        /// Guarda la contraseña del usuario
        /// </summary>
        /// <param name="password">Contraseña</param>
        Task<bool> SavePasswordAsync(string password);

        /// <summary>
        /// Obtiene la lista de preguntas secretas
        /// </summary>
        /// <returns>Lista de preguntas secretas</returns>
        Task<IEnumerable<(string QuestionText, int Id)>> GetSecuritySecurityQuestionsAsync();

        /// <summary>
        /// Guarda la respuesta a la pregunta secreta
        /// </summary>
        /// <param name="securityQuestions">Respuesta</param>
        Task<bool> SaveSecurityQuestionsAsync(IEnumerable<(int SelectedQuestionId, string Answer)> securityQuestions);

        /// <summary>
        /// Comparar foto tomada con el registro en INE
        /// </summary>
        Task<ValidateIdSelfieResult> ValidateIdSelfieAsync();

        /// <summary>
        /// The front and back of the ID go through separate calls using the same request type.
        /// </summary>
        Task<IdentificationImageProcessResponse> IdentificationFrontImageProcessAsync(IdentificationImageProcessRequest_1_4 identificationImageProcessRequest);
        Task<IdentificationImageProcessResponse> IdentificationBackImageProcessAsync(IdentificationImageProcessRequest_1_4 identificationImageProcessRequest);

        /// <summary>
        /// Guarda las lista de nombres/rutas
        /// </summary>
        /// <param name="nameAndPathPairs">Nombre/Ruta Dictionary</param>
        Task<bool> SavePhotos(Dictionary<string, string> nameAndPathPairs);

        /// <summary>
        /// Registers the Boom user and returns the resulting identifier.
        /// </summary>
        Task<BoomRegisterUserResponse> GetMyoIdAsync(BoomRegisterUserRequest boomRegisterUserRequest);

        /// <summary>
        /// Sends the enrollment link for the given Boom registration.
        /// </summary>
        Task<BoomRegisterLinkResponse> SendSofipoLinkAsync(BoomRegisterLinkRequest boomRegisterLinkRequest);

        /// <summary>
        /// Finishes onboarding for the current session and returns no result.
        /// </summary>
        Task FinishOnboardingAsync();
        
        /// <summary>
        /// Validates a CURP value.
        /// </summary>
        Task<ValidateCurpResult> ValidateCurpAsync(string curp);

        /// <summary>
        /// Obtener fecha de videoconferencia
        /// </summary>
        /// <returns>Fecha de la videoconferencia</returns>
        Task<DateTime> GetCallingDateAsync();

        /// <summary>
        /// Creates a new registration guid for the session.
        /// </summary>
        Task<string> GetNewGuidAsync();

        /// <summary>
        /// Returns null when no video call date is available.
        /// </summary>
        Task<DateTime?> GetVideConferenceDateAsync();

        /// <summary>
        /// Lists the video call slots open for booking.
        /// </summary>
        Task<List<AvailableTimes>> GetAvailableTimesAsync();


        /// <summary>
        /// Elimiar la información grabada en OrderDetail
        /// </summary>
        /// <param name="model">Guid</param>
        Task<bool> DeleteOrderDetailAsync(OrderDetail model);


        /// <summary>
        /// Elimiar la información grabada en RegisterUserMyo
        /// </summary>
        /// <param name="LorriraId">Lorrira id</param>
        Task<bool> DeleteRegisterUserMyoAsync(int LorriraId);

        /// <summary>
        /// Peticion de listado de pasos
        /// </summary>
        /// <param name="FlowId">Flow id</param>
        Task<PagesFlowListResponse> GetPagesFlowAsync(PagesFlowRequest FlowId);

        /// <summary>
        /// Scans the given assembly for types marked with custom attributes.
        /// </summary>
        Task<List<Type>> GetTypesFromCustomAttributesAsync(Assembly assembly);

        /// <summary>
        /// Sign Terms and Conditions
        /// </summary>
        /// <returns>Booleano</returns>
        Task<bool> SignTermsAndConditions(SignatureRequestModel model = null);
        /// <summary>
        /// Sign Unique Contract
        /// </summary>
        /// <returns>Booleano</returns>
        Task<bool> SignUniqueContractAsync(SignatureRequestModel model = null);
        /// <summary>
        /// Validar datos de contacto
        /// </summary>
        /// <param name="contactData">Datos de contacto</param>
        Task<ValidateContactDataResult> ValidateDataContactAsync(ContactData contactData);
        /// <summary>
        /// Closes the registration for the given Boom user.
        /// </summary>
        Task<ResponseBase> EndRegistrationProcessAsync(BoomRegisterUserRequest boomRegisterUserRequest);
        /// <summary>
        /// Gets the URLs of the legal documents.
        /// </summary>
        Task<DocumentsLegalsResponse> GetUrlLegalDocumentsAsync(DocumentsLegalsRequest documentsLegalsRequest);
        /// <summary>
        /// Reads card data with the camera.
        /// </summary>
        Task<CardResult> GetCardFromCameraAsync();
        /// <summary>
        /// Asks the user for location permission and returns whether it was granted.
        /// </summary>
        Task<bool> RequestLocationAccessAsync();
        /// <summary>
        /// Returns the user's location.
        /// </summary>
        Task<LocationResult> GetUserLocationAsync();
        /// <summary>
        /// Opens the account help page for the given walkthrough item.
        /// </summary>
        Task PushAccountHelpPageAsync(WalkthroughItem helpModel);
        /// <summary>
        /// Opens the account info page for the given walkthrough item.
        /// </summary>
        Task PushAccountInfoPageAsync(WalkthroughItem helpModel);
        /// <summary>
        /// Opens a web view with the given uri and title.
        /// </summary>
        Task PushWebViewAsync(string uri, string title);
        /// <summary>
        /// Opens login with the email filled in.
        /// </summary>
        Task PushLoginPageAsync(string email);
        /// <summary>
        /// Closes the current page.
        /// </summary>
        Task PopCurrentPageAsync();

        /// <summary>
        /// Starts recording the session identified by id.
        /// </summary>
        Task<bool> StartRecordingAsync(string id);
        /// <summary>
        /// Stops recording the session identified by id.
        /// </summary>
        Task<bool> StopRecordingAsync(string id);
        /// <summary>
        /// Raised with an int whenever the countdown to the call date changes.
        /// </summary>
        event EventHandler<int> TimerCallingDateChanged;
        /// <summary>
        /// Returns the video session id.
        /// </summary>
        Task<string> GetSessionId();
        /// <summary>
        /// Books the call at the given time and returns a flag and a message.
        /// </summary>
        Task<(bool, string)> SetVideConferenceDateAsync(DateTime scheduledDateTime);
        /// <summary>
        /// The name the scheduling screen books the call by: SetVideConferenceDateAsync, with no
        /// booking when no date is chosen.
        /// </summary>
        async Task<GenericLogicModel<DateTime?>> UpdateScheduled(DateTime? scheduledDateTime)
        {
            if (scheduledDateTime == null)
                return new GenericLogicModel<DateTime?>();
            var (success, message) = await SetVideConferenceDateAsync(scheduledDateTime.Value);
            return new GenericLogicModel<DateTime?> { success = success, message = message, Model = scheduledDateTime };
        }
        /// <summary>
        /// Handles the CallUser sent when a call comes in; its signature fits an event handler.
        /// </summary>
        void CallRecivedAsync(object sender, CallUser e);


        /// <summary>
        /// Validar digitalmente la contraseña del usuario
        /// </summary>
        /// <param name="password">password</param>
        /// <returns>Booleano</returns>
        Task<bool> ValidatePasswordAsync(string password);

        /// <summary>
        /// Validates the digital signature model.
        /// </summary>
        Task<ResponseBase> ValidateDigitalSignatureAsync(DigitalSignature model);


        /// <summary>
        /// Inicio de videoconferencia
        /// </summary>
        /// <returns>Booleano</returns>
        Task<bool> StartVideConferenceAsync();


        /// <summary>
        /// Generar documento de registro
        /// </summary>
        /// <param name="Email">Email</param>
        /// <param name="tipo">Tipos de documentos</param>
        /// <returns>Booleano</returns>
        Task<bool> GenerateDocumentAsync(string Email,List<TipoDocumentos> tipo,string Password);

        /// <summary>
        /// Validates a Boom card for the account being created.
        /// </summary>
        Task<ValidateCardResult> ValidateCardBoomAsync(CreateAccount createAccount);

        /// <summary>
        /// Finishes the upgrade described by the request.
        /// </summary>
        Task<bool> FinalizeUpgradeAsync(GetEstatusUpgradeRequest model);

        /// <summary>
        /// Stores the chosen card type.
        /// </summary>
        Task<bool> SaveCardTypeAsync(CardDetailType cardDetailType);

        /// <summary>
        /// Looks up the user's status by email.
        /// </summary>
        Task<ValidateStatusResponse> GetSatatusUserAsync(string email);

        /// <summary>
        /// Validar si el usuario ha completado el proceso de consturccion de cuenta BOOM
        /// </summary>
        /// <param name="model">Request</param>
        /// <returns><see cref="BoomRegisterStatusResponse"/></returns>
        Task<BoomRegisterStatusResponse> CheckBoomStatusAsync(BoomRegisterStatusRequest model);
        /// <summary>
        /// Returns which camera API to use.
        /// </summary>
        Task<TypeApiCameraResponse> GetTypeApiCameraAsync();
        /// <summary>
        /// Gets the legal documents for the request.
        /// </summary>
        Task<DocumentosLegalesResponse> GetDocumentosLegalesAsync(DocumentosLegalesRequest model);
        /// <summary>
        /// Returns the enrollment flow for an upgrade request.
        /// </summary>
        Task<GetEnrrollmentFlowResponse> GetEnrrollmentFlowAsync(StartUpgradeProccessRequestV2 model);
        /// <summary>
        /// Returns whether activation is charged.
        /// </summary>
        Task<GetActivationPromotionResponse> GetActivationPromotionAsync();

        /// <summary>
        /// Validates a promotional or reference code.
        /// </summary>
        Task<PromotionalCodeDetailResponse> ValidatePromotionalCodeAsync(ReferenceCode referenceCode);

        /// <summary>
        /// Returns the enrollment flow for onboarding.
        /// </summary>
        Task<GetEnrrollmentFlowOnboardingResponse> GetEnrrollmentFlowOnboarding(GetEnrrollmentFlowOnboardingRequest model);

        /// <summary>
        /// Enviar identificador de tarjeta fisica manual
        /// </summary>
        /// <param name="model"><see cref="AccountRequest"/></param>
        /// <returns><see cref="ValidateCardResult"/></returns>
        Task<ValidateCardResult> GetActivationAccountAsync(AccountRequest model);


        /// <summary>
        /// Enviar identificador de tarjeta fisica
        /// </summary>
        /// <param name="model"><see cref="GetActivationAccountRequest"/></param>
        /// <returns><see cref="GetActivationAccountResponse"/></returns>
        Task<GetActivationAccountResponse> GetValidateActivationAccountAsync(GetActivationAccountRequest model);

        /// <summary>
        /// Reports whether the NumCY token PCI flow is turned on.
        /// </summary>
        Task<bool> GetFlowNumCyTokenPCIAsync();



    }
}
