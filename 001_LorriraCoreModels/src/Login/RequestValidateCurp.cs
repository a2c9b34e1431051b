/*
 * Pairs a Curp string with an email to be validated.
 */
namespace Lorrira.Core.Models.Login
{
    public class RequestValidateCurp
    {
        public string Curp { get; set; }
        public string Email { get; set; }
    }
}
