/*
 * Request selecting super menu settings by the user's type.
 */
using Lorrira.Core.Models.Login;
using Lorrira.Core.Models.Sofipo.Enums;

namespace Lorrira.Core.Models.AccountsAndCards.Menu
{
    public class SuperMenusSettingsRequest 
    {
        public UserType UserType { get; set; }
    }
}
