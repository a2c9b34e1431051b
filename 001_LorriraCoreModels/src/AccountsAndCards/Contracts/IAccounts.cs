/*
 * Declares the account service contract: account statements and PDFs, contracts, user level, menus
 * chosen by type, profile or user type, virtual card creation, and product catalog and view
 * lookups. Most members return Task. The two members that are synchronous, GetAssistView and
 * GetTengoProductsByType, return a tuple of a success flag, a message and the data instead of a
 * response object. CreateVirtualCardAsync also returns a flag-and-message tuple, but
 * asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Lorrira.Core.Models.AccountsAndCards.Accounts;
using Lorrira.Core.Models.AccountsAndCards.Balance;
using Lorrira.Core.Models.AccountsAndCards.Cards;
using Lorrira.Core.Models.AccountsAndCards.Menu;
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.AccountsAndCards.Contracts
{
    public interface IAccounts
    {       
        Task<AccountStatementGetResponse> GetAccountStatementPdfBase64Async(AccountStatementGetParameters model, Security security);
        Task<WsAdmonStatementAccountDateResponse> GetStatementAccountDateAsync(WsAdmonStatementAccountDateRequest request);
        Task<BaseResponseT<UserLevelGetResponse>> GetUserLevelAsync(UserLevelGetRequest model);
        Task<BaseResponseT<string>> GetPdfBase64Async(PdfBase64GetRequest model);
        Task<NewAsset> GetContractBase64Async(PdfBase64GetRequest model);
        /// <summary>
        /// menuType is a single byte, and appId is a string that defaults to "1" when omitted.
        /// </summary>
        Task<List<Menu.Menu>> GetMenusByTypeAsync(byte menuType, string appId = "1");
        
        Task<(bool IsSucces, string Message)> CreateVirtualCardAsync(string email);
        (bool Success, string Message, List<ConfigAssetTengo> Assets) GetAssistView(string product);

        Task<List<TengoProduct>> GetAllTengoProductsAsync();

        /// <summary>
        /// The products filter is passed as one string, not as a collection.
        /// </summary>
        Task<List<TypeProductDetail>> GetTypeProductsAsync(string products);

        (bool Success, string Message, List<TengoProduct> Products) GetTengoProductsByType();
        
        Task<List<Menu.Menu>> GetMenusProfileByTypeAsync(ProfileMenusRequest model);
        Task<SuperMenusSettingsResponse> GetSuperMenusByUserTypeAsync(SuperMenusSettingsRequest request);        
    }
}
