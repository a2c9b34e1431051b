/*
 * Request carrying the user's products, for which help contacts are looked up.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Login;
namespace Lorrira.Core.Models.AccountsAndCards.MainSettings
{
    public class HelpForUserProductsRequest
    {
        public List<UserAccounts> UserProducts { get; set; }
    }
}
