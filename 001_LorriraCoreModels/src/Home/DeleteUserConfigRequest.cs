/*
 * Request naming a user product-menu configuration by IdUserProductMenu and IdMenu.
 */
namespace Lorrira.Core.Models.Home
{
    public class DeleteUserConfigRequest
    {
        public int IdUserProductMenu { get; set; }
        public int IdMenu { get; set; }
    }
}
