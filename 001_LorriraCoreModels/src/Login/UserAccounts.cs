/*
 * UserAccounts holds the account number, product, client code, an optional CardIndex, a US flag
 * and the app id. UserAccountsSModel subclasses it with no changes.
 */
namespace Lorrira.Core.Models.Login
{
    public class UserAccountsSModel : UserAccounts
    {
    }
    public class UserAccounts
    {
        public string AccountNumber { get; set; }
        public string Product { get; set; }
        public string ClientCode { get; set; }

        public int? CardIndex { get; set; }

        public bool IsUsa { get; set; }

        public string IdApp { get; set; }
    }
}
