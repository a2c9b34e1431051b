/*
 * The widest home contract, with no base interface. It repeats the eighteen menu-administration
 * members of IHomeLogic and keeps the user-specific calls of IHomeLogicV1_4, giving each one that
 * returns a Task an Async suffix. It adds lookups for gift cards, contacts with accounts, banners,
 * new-feature web views, social programs, copy text, SOR tokens, profile settings, business-type
 * products and out-of-service menus. Every member that returns a Task ends in Async, and the rest
 * are synchronous.
 */
using Lorrira.Core.Models.AccountsAndCards.Cards;
using Lorrira.Core.Models.AccountsAndCards.Menu;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Favorites;
using Lorrira.Core.Models.Home.Enums;
using Lorrira.Core.Models.Home.OutService;
using Lorrira.Core.Models.Login;
using Lorrira.Core.Models.Login.MultiPlataform;
using Lorrira.Core.Models.Services.CustomFeatures;
using Lorrira.Core.Models.Sofipo.Enums;
using Lorrira.Core.Models.Travel;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Home.Contracts
{
    public interface IHomeLogicV1_5
    {
        int AddUserProduct(UserProducts userProduct);
        bool ChangeUserMenuConfiguration(UserMenuConfiguration usersMenuConfiguration);
        bool ChangeUsersMenuConfiguration(UsersMenusConfiguration usersMenuConfiguration);
        bool AddUserMenuConfiguration(UserMenuConfiguration usersMenuConfiguration);
        UserMenuConfiguration GetUserMenuConfiguration(UserMenuConfigurationRequest userMenuConfigurationRequest);
        UsersMenusConfiguration GetUsersMenusConfiguration(int IdUserProductMenu);
        UsersProducts GetUsersProducts();
        Command GetCommand(int IdCommand);
        Commands GetCommands();
        TypeMenuResponse GetTypeMenu(int IdTypeMenu);
        TypeMenus GetTypeMenus();
        MenuResponse GetMenu(int IdMenu);
        bool AddUserMenusConfiguration(UsersMenusConfiguration usersMenuConfiguration);
        MenusResponse GetMenus();
        MenusResponse GetMenusOrdered();
        bool AddMenu(Menu menu);
        bool ChangeMenu(Menu menu);
        bool AddCommand(Command command);
        /// <summary>
        /// appId defaults to "1" and version to a fixed version string, so callers that omit them
        /// send those values.
        /// </summary>
        Task<AccountsAndCards.Menu.MenuResponse> GetMenuByUserAsync(List<CardInRequestBase> cards, string email, string appId = "1", string version = "5.0.987");
        UsersProducts GetUsersProductsRoles();
        int GetUserMenuId(UserProducts userProduct);
        MenusResponse GetUserMenusConfiguration(int id);
        bool DeleteUserMenuConfiguration(DeleteUserConfigRequest deleteUserConfigRequest);
        HelpInstructionsResponse GetHelpInstructions(HelpRequest model);
        Task<ResponseBase> AddNewCardToCarouselAsync(UserCarouselConfigurationRequest request);
        /// <summary>
        /// menuType is a byte here, while GetMenusByTypeAsync takes an int and
        /// GetMenusProfileByType takes a ProfileMenusRequest. appId defaults to "1".
        /// </summary>
        List<AccountsAndCards.Menu.Menu> GetProfileMenusByType(byte menuType, string appId = "1");
        Task<ResponseBase> AddGiftCardAsync(InfGiftCards infGiftCards);
        AddContactUserSModel GetAccountContac(string phoneNumber);
        Task<IEnumerable<UsersWithAccount>> GetUsersWithAccountAsync(GetUsersWithAccountRequest model);
        CalvelioMenuResponse GetCalvelioMenu(CalvelioMenuRequest calvelioMenuRequest);
        Task<QrCodeResponse> GetQrCodeAsync(string stringQr);
        /// <summary>
        /// Returns a named tuple: the action list in actionApp, whether the section is visible in
        /// isVisibleSection, and the section title in titleSection.
        /// </summary>
        Task<(IList<ActionsApp> actionApp, bool isVisibleSection, string titleSection)> GetActionMenusAsync();
        SpecialConditionProductResponse GetEspecialCondition(ProcesSpecialRequest request);
        RateAppResponse RateApp(RateAppRequest model);
        /// <summary>
        /// appId is passed apart from the request model, while GetFeatureByLoginType takes the same
        /// model alone.
        /// </summary>
        WebViewHowItWorksResponse GetUserNewFeatures(WebViewHowItWorksRequest model, string appId);
        ListBannerResponse GetBanner(ListBannerRequest bannerRequest);
        ProductsSocialProgramResponse GetIsSocialProgram(SocialProgramsRequest model);
        string GetTraductionOfCopy(string copyKey);
        /// <summary>
        /// onlyActive defaults to true, as it does for GetBannersWithProducts.
        /// </summary>
        List<NewFeatureModel> GetFeaturesWithProducts(bool onlyActive = true);
        WebViewHowItWorksResponse GetFeatureByLoginType(WebViewHowItWorksRequest model);
        (bool IsVisibleSection, List<CustomBannerModel> CustomBanners) GetBannersWithProducts(bool onlyActive = true);
        CustomBannersResponse GetCustomBanners(ListBannerRequest model);
        /// <summary>
        /// Takes an email together with an int Lorrira id, the same int that
        /// GetLorriraIdByEmailAsync returns for an email.
        /// </summary>
        Task<TokenSORResponse> GetSORTokenVHomeAsync(string email, int idLorrira);
        Task<int> GetLorriraIdByEmailAsync(string Email);
        /// <summary>
        /// Takes the int user id; GetLorriraIdByEmailAsync resolves it from an email.
        /// </summary>
        string GetLastLoginVersion(int lorriraUserId);
        List<MoreCardsContent> GetMoreCardsContent(MoreCardsContentRequest model);
        ContactsAccountResponse GetContactListAccountType(GetUsersWithAccountRequest lstContactPhone);
        List<AccountsAndCards.Menu.Menu> GetMenusProfileByType(ProfileMenusRequest model);
        Task<AccountMenuResponse> GetMenusByTypeAsync(int menuType);
        Task<ResponseBase> UpdOffOnBurbujasAsync(OffOnBurbujaRequest offOnBurbuja);        
        Task<FunctionalityForUser> GetProfileSettingsAsync(InfoUser model);
        /// <summary>
        /// Takes no arguments, while UpdOffOnBurbujasAsync takes an OffOnBurbujaRequest.
        /// </summary>
        Task<StatusOffOnBurbujaResponce> GetStatusOffOnBurbujasAsync();        
        /// <summary>
        /// businessType defaults to BusinessType.ALL, which is 0. None is -1, so omitting the
        /// argument does not mean None.
        /// </summary>
        Task<BusinessTypeProducts> GetListBusinessTypeProductAsync(BusinessType businessType = BusinessType.ALL);
        /// <summary>
        /// appId is an AppEnumType here, while other members take appId as a string. It also takes
        /// the app version and a language string.
        /// </summary>
        Task<ConfigMenusResponse> GetUserMenusByProductCustomerKeyAsync(IEnumerable<Account> accounts, AppEnumType appId, string appVersion, string lang);
        /// <summary>
        /// Returns one bool for the whole batch of out-of-service menu requests, not one result per
        /// menu.
        /// </summary>
        Task<bool> PutMenuOutServiceAsync(IEnumerable<OutServiceMenuRequest> menus);
    }
}
