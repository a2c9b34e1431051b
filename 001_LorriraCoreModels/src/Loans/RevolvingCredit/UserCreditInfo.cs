/*
 * Online user id with name, last name, product and UserCC values.
 */
namespace Lorrira.Core.Models.Loans.RevolvingCredit
{
    public class UserCreditInfo
    {
        public int IdUserOnline { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public string Product { get; set; }
        public string UserCC { get; set; }
    }
}
