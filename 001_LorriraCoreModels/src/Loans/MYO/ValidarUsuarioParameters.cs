/*
 * User name and password pair for a validation call.
 */
namespace Lorrira.Core.Models.Loans.MYO
{
    public class ValidarUsuarioParameters
    {
        public string Usuario { get; set; }
        public string Password { get; set; }
    }
}
