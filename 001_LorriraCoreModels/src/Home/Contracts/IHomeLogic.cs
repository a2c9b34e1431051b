/*
 * Declares synchronous administration of home menus. Menus, menu types, commands, user products
 * and per-user menu configurations can be added, changed, and read back either by id or as a whole
 * collection. No member returns a Task, and the interface has no base interface.
 */
using Lorrira.Core.Models.AccountsAndCards.Cards;
using Lorrira.Core.Models.AccountsAndCards.Menu;
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Favorites;
using Lorrira.Core.Models.Home.Enums;
using Lorrira.Core.Models.Home.OutService;
using Lorrira.Core.Models.Services.CustomFeatures;
using Lorrira.Core.Models.Sofipo.Enums;
using Lorrira.Core.Models.Travel;

namespace Lorrira.Core.Models.Home.Contracts
{
    public interface IHomeLogic
    {
        /// <summary>
        /// Returns an int, while the other add and change members return bool.
        /// </summary>
        int AddUserProduct(UserProducts userProduct);
        bool ChangeUserMenuConfiguration(UserMenuConfiguration usersMenuConfiguration);
        /// <summary>
        /// Differs from ChangeUserMenuConfiguration by one letter and takes the plural
        /// UsersMenusConfiguration model, as AddUserMenusConfiguration does.
        /// </summary>
        bool ChangeUsersMenuConfiguration(UsersMenusConfiguration usersMenuConfiguration);
        bool AddUserMenuConfiguration(UserMenuConfiguration usersMenuConfiguration);
        UsersMenusConfiguration GetUsersMenusConfiguration(int IdUserProductMenu);
        UsersProducts GetUsersProducts();
        UserMenuConfiguration GetUserMenuConfiguration(UserMenuConfigurationRequest userMenuConfigurationRequest);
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
    }
}
