/*
 * Request in which both ids are nullable, so either may be left unset.
 */
namespace Lorrira.Core.Models.Home
{
    public class UserMenuConfigurationRequest
    {
        public int? IdUserProductMenu { get; set; }

        public int? IdMenu { get; set; }
    }
}
