/*
 * Declares the asynchronous contract for account and card operations: enabling and disabling
 * cards, NIP and alias changes, physical and virtual cards, control rules, balances, user levels
 * and accounts, carousel membership, product details and menus. Every member returns a Task, so
 * callers await each result. Request models go in and typed responses come out, with ResponseBase
 * returned where only an outcome comes back. The interface holds no state, so nothing in it fixes
 * an order of calls.
 */
using System.Threading.Tasks;
using Lorrira.Core.Models.AccountsAndCards.Cards;
using Lorrira.Core.Models.AccountsAndCards.Cards.Controls;
using Lorrira.Core.Models.AccountsAndCards.DataAccount;
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Contracts
{
    public interface IAccountsAndCardsService
    {
        Task<EnabledDisabledCardResponse> EnabledDisabledCardAsync(EnabledDisabledCard model);

        Task<DataAccountResponse> GetDataAccountAsync(DataAccountRequestV11 model);

        Task<ChangeNipCardResponse> ChangeNipAsync(ChangeNipCardParameters model);

        Task<ChangeAliasResponse> ChangeAliasAsync(ChangeAliasParameters model);

        Task<DoPrincipalCardResponse> DoPrincipalAsync(DoPrincipalCardParameters model);

        Task<RequestPhysicalCardResponse> RequestPhysicalCardAsync(RequestPhysicalCardRequest request);

        Task<AddPhysicalCardResponse> AddPhysicalCardAsync(CardRequest request);

        Task<RulesControlsResponse> AssignedRulesAsync(RequestRules model);

        /// <summary>
        /// Takes the same RequestRules and returns the same RulesControlsResponse as
        /// AssignedRulesAsync, so only the implementation tells the two apart. SaveRulesAsync below
        /// reuses that request type for writing.
        /// </summary>
        Task<RulesControlsResponse> AllRulesAsync(RequestRules model);

        Task<ResponseBase> SaveRulesAsync(RequestRules model);

        Task<MultipleBalanceResponse> GetBalanceByAccountAsync(GetBalancebyAccount model);
        /// <summary>
        /// Takes the same input as GetBalanceByAccountAsync but returns a different response type,
        /// so switching between the two changes how callers read the result.
        /// </summary>
        Task<MultipleBalanceV2Response> GetBalanceByAccountV1Async(GetBalancebyAccount model);

        /// <summary>
        /// The parameter is typed object, so any value compiles here, and the implementation
        /// decides what shape it accepts.
        /// </summary>
        Task<GetAllowFamilyCardResponse> GetAllowFamilyCardAsync(object model);

        Task<CommissionCardResponse> GetCommissionCardAsync(string clientCode, string product);

        Task<BaseResponseT<Accounts.UserLevelGetResponse>> GetUserLevelAsync(Accounts.UserLevelGetRequest model);

        Task<Accounts.AccountsResponse> GetUserAccountsAsync(GetUserInfo model);

        Task<Accounts.AccountLevelResponse> GetLavelUserAccountsAsync(Accounts.AccountLevelRequest model);

        Task<CardColorsResponse> GetUserCardsColorsConfigurationsAsync(CardColorsRequest model);

        Task<MultipleCardStatusResponse> GetStatusCardAsync(MultipleCardStatusRequest model);

        Task<ResponseBase> AddCardToUserCarouselAsync(UserCarouselConfigurationRequest request);

        Task<ResponseBase> RemoveCardFromUserCarouselAsync(UserCarouselConfigurationRequest request);

        Task<CardProductResponse> GetCardProductAsync(string cardNumber);

        /// <summary>
        /// Takes no arguments, so whatever identifies the user or card has to come from the
        /// implementing object itself.
        /// </summary>
        Task<ResponseBase> CreateVirtualCardAsync();

        Task<ControlConfigResponse> GetControlConfigAsync(ControlConfigRequest request);

        Task<ConfigAssetResponse> GetConfigAssetTengoAsync(string Product);

        Task<TengoProductsResponse> GetAllTengoProductsAsync();

        Task<ResponseBase> UpdateCarouselConfigAsync(UserCarouselConfigurations request);

        Task<ResponseBase> GetIsLorriraCardAsync(IsLorriraCardRequest request);

        Task<ValidateCardResponse> GetIsValidCardAsync(CardRequest card);

        /// <summary>
        /// Overload of the member above that takes a bare card number string instead of an
        /// IsLorriraCardRequest.
        /// </summary>
        Task<ResponseBase> GetIsLorriraCardAsync(string cardNumber);

        Task<ResponseProductAndDetails> GetProductAndDetailsAsync(string accountNumber);

        Task<AddPhysicalCardResponse> RegisterNewCardAsync(RegisterCard model);

        Task<WalkthroughProductResponse> GetProductWalkthroughAsync(Walkthrough.WalkthroughRequest product);

        Task<ResponseBase> B2BProductsNotAllowedAsync(B2BproductDetails model);

        Task<ResponseBase> GetEnrollmentTypeAsync(EnrollmentRequest model);

        Task<Menu.SuperMenusSettingsResponse> GetSuperMenusByUserTypeAsync(Menu.SuperMenusSettingsRequest model);

        Task<GetDigitalFirstImageUsaResponse> GetDigitalFirstImageCardAsync(GetDigitalFirstImageUsaRequest model);
    }
}
