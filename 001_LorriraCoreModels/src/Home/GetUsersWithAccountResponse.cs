/*
 * Response returning UsersWithAccount entries as a sequence; it starts null, and enumerating a
 * null sequence throws.
 */
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Home;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class GetUsersWithAccountResponse : ResponseBase
    {
        public IEnumerable<UsersWithAccount> Users { get; set; }
    }
}
