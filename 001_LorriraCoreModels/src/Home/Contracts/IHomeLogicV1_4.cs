/*
 * Repeats the eighteen menu-administration members of IHomeLogic with the same names and parameter
 * lists. It adds user-specific calls: a menu built from the user's cards and email, product roles,
 * user menu ids and configurations, help instructions, a carousel card and a QR lookup. It
 * declares no base interface, so a class that implements both interfaces matches both member sets.
 */
using Lorrira.Core.Models.AccountsAndCards.Cards;
using Lorrira.Core.Models.AccountsAndCards.Menu;
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Home.Contracts
{
    public interface IHomeLogicV1_4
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
        /// Returns a Task without the Async suffix, as do AddNewCardToCarousel and GetQrCode.
        /// IHomeLogicV1_5 declares Async-named forms of all three.
        /// </summary>
        Task<AccountsAndCards.Menu.MenuResponse> GetMenuByUser(List<CardInRequestBase> cards, string email);
        UsersProducts GetUsersProductsRoles();
        int GetUserMenuId(UserProducts userProduct);
        /// <summary>
        /// Takes a plain int id and returns a MenusResponse, whereas GetUsersMenusConfiguration
        /// returns a single UsersMenusConfiguration.
        /// </summary>
        MenusResponse GetUserMenusConfiguration(int id);
        bool DeleteUserMenuConfiguration(DeleteUserConfigRequest deleteUserConfigRequest);
        HelpInstructionsResponse GetHelpInstructions(HelpRequest model);
        Task<ResponseBase> AddNewCardToCarousel(UserCarouselConfigurationRequest request);
        Task<QrCodeResponse> GetQrCode(string stringQr);
    }
}
