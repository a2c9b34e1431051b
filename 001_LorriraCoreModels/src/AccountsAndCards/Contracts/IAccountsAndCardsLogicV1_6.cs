/*
 * Declares a second card and account contract that covers a subset of the operations in
 * IAccountsAndCardsLogic. It uses names without the Async suffix, although every member except
 * GetProductWalkthrough and GetBalancebyAccount returns Task. It does not inherit from that
 * interface, and several signatures differ. Here the data-account and archived-card reads are
 * asynchronous, account and card status return different response types, and the commission and
 * balance calls take fewer parameters. A class implementing both interfaces therefore needs
 * separate members wherever these signatures differ.
 */
using Lorrira.Core.Models.Register;
using System.Collections.Generic;
using System.Threading.Tasks;
using Lorrira.Core.Models.AccountsAndCards.Accounts;
using Lorrira.Core.Models.AccountsAndCards.Balance;
using Lorrira.Core.Models.AccountsAndCards.Cards;
using Lorrira.Core.Models.AccountsAndCards.DataAccount;
using Lorrira.Core.Models.AccountsAndCards.PinChange;
using Lorrira.Core.Models.AccountsAndCards.Walkthrough;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Contracts
{
    public interface IAccountsAndCardsLogicV1_6
    {
        /// <summary>
        /// Returns AccountsResponse, not the AccountsResponseSModel of GetUserAccountsAsync.
        /// </summary>
        Task<AccountsResponse> GetUserAccounts(string email, string secureId);

        /// <summary>
        /// Returns GetStatusCardResponse, not the GetStatusCardSModel of GetStatusCardAsync.
        /// </summary>
        Task<GetStatusCardResponse> GetStatusCard(GetStatusCardWsAdmonUsuarios request);

        Task<(bool Success, string Message, string Key)> GetCardPinChangeKey(GetCardPinChangeKeyRequest request);

        /// <summary>
        /// Method to archive NIP changes on the card
        /// </summary>
        /// <param name="request"></param>
        /// <returns>Success, wsAdmonResponse.Code, wsAdmonResponse.Message</returns>
        Task<(bool Success, int Code, string Message)> CommitCardPinChangeKey(
            CommitCardPinChangeRequest request);

        /// <summary>
        /// Returns a Task here, while GetCardsArchiv in IAccountsAndCardsLogic is synchronous, so
        /// one method cannot satisfy both.
        /// </summary>
        Task<CardArchivedResponse> GetCardsArchiv(CardArchivedRequest model);

        Task<ResponseBase> UpdateCardsArchived(CardArchivedResponse model);

        Task<ResponseBase> InsertCards(CardArchivedResponse model);

        (bool Success, string Message, IEnumerable<WalkthroughItem> WalkthroughItems) GetProductWalkthrough(
            string product);

        Task<EnabledDisabledCardResponse> StatusCard(EnabledDisabledCard model);

        Task<ResponseBase> AddCardToCarousel(UserCarouselConfigurationRequest request);

        /// <summary>
        /// The lowercase name and the Task result keep this member distinct from the synchronous
        /// GetDataAccount, because C# names are case-sensitive.
        /// </summary>
        Task<DataAccountResponse> getDataAccount(DataAccountRequestV11 model, string email, string IdSecure);

        Task<DataAccountResponse> getDataAccountStart(DataAccountRequestV11 model, string email, string IdSecure);

        Task<DataAccountResponse> getDataAccountEnd(DataAccountRequestV11 model, string email, string IdSecure);

        /// <summary>
        /// Same array input as the other GetAllDataAccount, but asynchronous.
        /// </summary>
        Task<AllDataAccountsResponse> GetAllDataAccount(DataAccountRequest[] model, string email, string IdSecure);

        Task<GetAllowFamilyCardResponse> GetAllowFamilyCard();

        Task<ChangeNipCardResponse> ChangeNip(ChangeNipCardParameters model);

        Task<ChangeAliasResponse> ChangeAlias(ChangeAliasParameters model);

        Task<DoPrincipalCardResponse> DoPrincipal(DoPrincipalCardParameters model);

        Task<RequestPhysicalCardResponse> RequestPhysicalCard(RequestPhysicalCardRequest request);

        Task<AddPhysicalCardResponse> AddPhysicalCard(CardRequest request);

        Task<AddPhysicalCardResponse> AddPhysicalCardUSA(CardRequest request);

        Task<GetStatusCardUsaResponse> GetStatusCardUsa(GetStatusCardUsaRequest request);

        Task<AccountLevelResponse> GetUserLabelAccountDescription(AccountLevelRequest Numbersacconts);

        Task<CardColorsResponse> GetUserCardsColorsConfigurations(
            CardColorsRequest request);

        Task<ResponseBase> RemoveCardFromUserCarousel(UserCarouselConfigurationRequest request);

        /// <summary>
        /// Takes only the request, with no app, version or environment arguments.
        /// </summary>
        Task<CommissionCardResponse> GetCommissionCard(CommissionCardRequest request);

        Task<CardProductResponse> GetCardProduct(CardProductRequest request);

        Task<ControlConfigResponse> GetControlsConfig(ControlConfigRequest request);

        /// <summary>
        /// Synchronous, with no appId parameter. An implementation that adds a defaulted appId does
        /// not match this two-parameter signature, so it needs its own overload.
        /// </summary>
        MultipleBalanceV2Response GetBalancebyAccount(GetBalancebyAccount request, UserBalanceRequest userBalanceRequest);
    }
}
