/*
 * Holds a user id as a string, unlike the long IdUser in most loan requests.
 */
namespace Lorrira.Core.Models.Loans
{
    public class LoanIdUser
    {
        public string IdUser { get; set; }

    }
}
