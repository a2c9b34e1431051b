/*
 * Declares the main card and account logic contract, covering card status and carousel setup, NIP
 * changes, physical and virtual cards, balances, commissions, savings yields and schedules, legal
 * documents and notifications. Members mix synchronous and Task-returning forms, and several
 * return tuples of Success, Message and a value instead of a response object. The using aliases
 * bind BaseResponse and EnrollmentType to the Register namespace, so those names in the signatures
 * always mean the Register types, whatever else the imports bring in.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Lorrira.Core.Models.AccountsAndCards.Accounts;
using Lorrira.Core.Models.AccountsAndCards.Accounts.Sofipo;
using Lorrira.Core.Models.AccountsAndCards.Balance;
using Lorrira.Core.Models.AccountsAndCards.Cards;
using Lorrira.Core.Models.AccountsAndCards.DataAccount;
using Lorrira.Core.Models.AccountsAndCards.GenerateToken;
using Lorrira.Core.Models.AccountsAndCards.MainSettings;
using Lorrira.Core.Models.AccountsAndCards.PinChange;
using Lorrira.Core.Models.AccountsAndCards.Sofipo;
using Lorrira.Core.Models.AccountsAndCards.Walkthrough;
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Register;
using BaseResponse = Lorrira.Core.Models.Register.BaseResponse;
using EnrollmentType = Lorrira.Core.Models.Register.EnrollmentType;
using Lorrira.Core.Models.Services.AppInitialization;
using Lorrira.Core.Models.Sofipo;
using Lorrira.Core.Models.Sofipo.Enums;

namespace Lorrira.Core.Models.AccountsAndCards.Contracts
{
    public interface IAccountsAndCardsLogic
    {
        /// <summary>
        /// Takes the same request type as RemoveCardFromUserCarouselAsync, whereas
        /// UpdateCarouselCongifAsync takes a whole UserCarouselConfigurations.
        /// </summary>
        Task<ResponseBase> AddCardToCarouselAsync(UserCarouselConfigurationRequest request);

        Task<EnabledDisabledCardResponse> StatusCardAsync(EnabledDisabledCard model);

        /// <summary>
        /// Synchronous. This method and its Start and End variants share one parameter list, with
        /// email and idSecure passed beside the model rather than inside it.
        /// </summary>
        DataAccountResponse GetDataAccount(DataAccountRequestV11 model, string email, string idSecure);

        DataAccountResponse GetDataAccountStart(DataAccountRequestV11 model, string email, string idSecure);

        DataAccountResponse GetDataAccountEnd(DataAccountRequestV11 model, string email, string idSecure);

        /// <summary>
        /// Takes an array of the non-V11 DataAccountRequest and returns one aggregate response
        /// covering all of them.
        /// </summary>
        AllDataAccountsResponse GetAllDataAccount(DataAccountRequest[] model, string email, string idSecure);

        Task<GetAllowFamilyCardResponse> GetAllowFamilyCardAsync();

        Task<AddPhysicalCardResponse> AddPhysicalCardAsync(CardRequest request);

        Task<AddPhysicalCardResponse> AddPhysicalCardUSAAsync(CardRequest request);

        Task<CardColorsResponse> GetUserCardsColorsConfigurationsAsync(CardColorsRequest request);

        Task<ChangeNipCardResponse> ChangeNipAsync(ChangeNipCardParameters model);

        Task<ChangeAliasResponse> ChangeAliasAsync(ChangeAliasParameters model);

        Task<DoPrincipalCardResponse> DoPrincipalAsync(DoPrincipalCardParameters model);

        Task<RequestPhysicalCardResponse> RequestPhysicalCardAsync(RequestPhysicalCardRequest request);

        /// <summary>
        /// Synchronous. Here appId is a string defaulting to "1", unlike the AppEnumType parameter
        /// of GetCommissionCardAsync.
        /// </summary>
        MultipleBalanceV2Response GetBalancebyAccount(GetBalancebyAccount request, UserBalanceRequest userBalanceRequest, string appId = "1");

        Task<GetStatusCardSModel> GetStatusCardAsync(GetStatusCardWsAdmonUsuarios request);

        Task<GetStatusCardUsaResponse> GetStatusCardUsaAsync(GetStatusCardUsaRequest request);

        /// <summary>
        /// The user is identified by email and secureId strings rather than by a request object.
        /// </summary>
        Task<AccountsResponseSModel> GetUserAccountsAsync(string email, string secureId);

        Task<AccountLevelResponse> GetUserLabelAccountDescriptionAsync(AccountLevelRequest numbersacconts);

        Task<ResponseBase> RemoveCardFromUserCarouselAsync(UserCarouselConfigurationRequest request);

        /// <summary>
        /// Every argument after the request has a default, so a caller that omits them gets app
        /// Lorrira, version "5.0.904" and the Prod environment without asking for it.
        /// </summary>
        Task<CommissionCardResponse> GetCommissionCardAsync(CommissionCardRequest request,
            AppEnumType appId = AppEnumType.Lorrira, string appVersion = "5.0.904",
            Lorrira.Core.Models.Services.AppInitialization.Environment environment = Lorrira.Core.Models.Services.AppInitialization.Environment.Prod);

        Task<CardProductResponse> GetCardProductAsync(CardProductRequest request);
        Task<ControlConfigResponse> GetControlsConfigAsync(ControlConfigRequest request);

        /// <summary>
        /// Synchronous. Its CardArchivedResponse is the same type that UpdateCardsArchivedAsync and
        /// InsertCardsAsync accept, so a result can be passed straight to them.
        /// </summary>
        CardArchivedResponse GetCardsArchiv(CardArchivedRequest model);

        Task<AccountVirtualVaultUseResponse> GetVirtualVaultUseAccumulatedAsync(AccountUseRequest request);

        Task<ResponseBase> UpdateCardsArchivedAsync(CardArchivedResponse model);

        Task<ResponseBase> InsertCardsAsync(CardArchivedResponse model);

        (bool Success, string Message, IEnumerable<WalkthroughItem> WalkthroughItems) GetProductWalkthrough(
            string product);

        (bool Success, string Message, IEnumerable<WalkthroughItem> WalkthroughItems) GetProductWalkthrough(
            WalkthroughRequest product);

        /// <summary>
        /// Receives the full configuration collection, not a single-card request.
        /// </summary>
        Task<ResponseBase> UpdateCarouselCongifAsync(UserCarouselConfigurations userCarouselConfigurationsRequest);

        /// <summary>
        /// Synchronous, with the outcome carried in a ResponseBase.
        /// </summary>
        ResponseBase GetIsLorriraCard(IsLorriraCardRequest request);

        /// <summary>
        /// The Key element of the tuple holds the value this call produces, alongside Success and
        /// Message.
        /// </summary>
        Task<(bool Success, string Message, string Key)> GetCardPinChangeKeyAsync(GetCardPinChangeKeyRequest request);

        /// <summary>
        /// Method to archive NIP changes on the card
        /// </summary>
        /// <param name="request"></param>
        /// <returns>Success, wsAdmonResponse.Code, wsAdmonResponse.Message</returns>
        Task<(bool Success, int Code, string Message)> CommitCardPinChangeKeyAsync(
            CommitCardPinChangeRequest request);

        /// <summary>
        /// Identified by email and product strings. The result comes as a tuple with a
        /// VerifyChangeNipUSA value.
        /// </summary>
        Task<(bool Success, string Message, VerifyChangeNipUSA VerifyChangeNipUSA)> GetStatusChangedNIPUSAAsync(
            string email, string product);

        /// <summary>
        /// Security is passed separately from the request model.
        /// </summary>
        Task<GetDigitalFirstImageUsaResponse> GetDigitalFirstImageCardAsync(Security security,
            GetDigitalFirstImageUsaRequest request);

        /// <summary>
        /// Synchronous validation that takes the same CardRequest type as AddPhysicalCardAsync.
        /// </summary>
        ValidateCardResponseSModel IsValidCard(CardRequest model);

        /// <summary>
        /// Method to get saving account detail
        /// </summary>
        /// <param name="request">Request with info to search the detail</param>
        /// <returns>Returns AccountSavingDetail object</returns>
        Task<AccountSavingDetail> GetSavingDetailAsync(AccountBase request);

        /// <summary>
        /// Method to get capital and central time schedules
        /// </summary>
        /// <returns>Returns schedules</returns>
        SavingSchedules GetSavingSchedule();

        /// <summary>
        /// Method to get the validation of active time to do transactions (central time). Consumes Wsadmon service
        /// </summary>
        /// <returns>Returns bool, message, and code</returns>
        Task<ValidateCentralTimeToSaveResponse> ValidateCentralTimeToSaveServiceAsync(Security security,
            DetalleParametroAHO detalle);

        /// <summary>
        /// The payload is typed as object, so callers must cast or inspect it, whereas
        /// GetYieldDetailAsync returns a typed detail.
        /// </summary>
        Task<BaseResponseT<object>> GetYieldsAsync(YieldsRequestCyroviaApi request);

        Task<BaseResponseT<YieldDetailResponseCyroviaApi>> GetYieldDetailAsync(YieldDetailRequestCyroviaApi request);

        /// <summary>
        /// Takes the same request type as GetYieldDetailAsync and returns the Register BaseResponse
        /// through the alias.
        /// </summary>
        Task<BaseResponse> GetGetSavingProofAsync(YieldDetailRequestCyroviaApi request);

        Task<ResponseBase> UpgradeATTLevelFourAccountAsync(UpgradeUserAttRequest request);

        /// <summary>
        /// legalFileType is free text, and appId and platform default to "1" and "Android" when
        /// omitted.
        /// </summary>
        Task<BaseResponseT<LegalDocumentsResponse>> GetPdfFileLegalDocumentsAsync(string legalFileType,
            Security security, string appId = "1", string platform = "Android");

        Task<HelpForUserProductsResponse> GetHelpForUserProductsAsync(HelpForUserProductsRequest request);

        Task<AddPhysicalCardResponse> RegisterNewCardAsync(RegisterCard model, string email, string idSecure);

        /// <summary>
        /// Returns the Register EnrollmentType through the alias, next to a success flag and a
        /// message.
        /// </summary>
        Task<(bool Success, string Message, EnrollmentType EnrollmentType)> GetEnrollmentTypeAsync(string product,
            string customerKey, string accountNumber);

        Task<ResponseProductAndDetails> GetProductAndDetailsAsync(string accountNumber);

        (bool Success, bool Allowed, string Message) B2BProductsNotAllowed(B2BproductDetails model);

        /// <summary>
        /// Has the same parameter and result types as ChangeNipAsync.
        /// </summary>
        Task<ChangeNipCardResponse> ChangeNipPCIAsync(ChangeNipCardParameters model);

        Task<ResponseCardDataSModel> GetCardDetailsAsync(string cardNumber);

        /// <summary>
        /// ssoHeader is dynamic, so member access on it binds at run time and a mismatch surfaces
        /// as a runtime exception, not a compile error.
        /// </summary>
        Task<GetBalanceAccountResponseSModel> GetBalanceByAccountAsync(AccountsBalanceRequestSModel request,
            dynamic ssoHeader);

        /// <summary>
        /// Takes the same request type and the same dynamic header as GetBalanceByAccountAsync, but
        /// returns card status.
        /// </summary>
        Task<GetStatusCardSModel> GetStatusOpByAccountAsync(AccountsBalanceRequestSModel request, dynamic ssoHeader);

        Task<MultipleBalanceV2Response> GetBalanceAndStatusByAccountAsync(GetBalancebyAccount request);

        /// <summary>
        /// The array form of GetBalanceAndStatusByAccountAsync, returning one
        /// MultipleBalanceV2Response for all the listed accounts.
        /// </summary>
        Task<MultipleBalanceV2Response> GetBalancesAndStatusByAccountNumberAsync(AccountsBalanceRequest[] listAccounts);

        /// <summary>
        /// The card number arrives as an already encrypted string.
        /// </summary>
        Task<GenerateTokenResponse> GenerateTokenAsync(string encryptedCardNumber);

        /// <summary>
        /// The push payload is wrapped in the generic Base type, while the title and message are
        /// passed as separate arguments.
        /// </summary>
        Task<ResponseBase> SendNotificationLorriraAPIAsync(Base<SendNotificationPush.SendPushNotification> requestLorriraApi, string title, string message);
        Task<SendNotificationByEmail.SendNotificationByEmailResponse> SendNotificationByEmailAsync(string appId, string clientGroup, string email);
        /// <summary>
        /// The result is a plain string with no success flag.
        /// </summary>
        Task<string> ValidVaultAsync(string type);
    }
}
