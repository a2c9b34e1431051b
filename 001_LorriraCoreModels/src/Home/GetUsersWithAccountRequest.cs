/*
 * Request carrying a sequence of number strings in a property named Number.
 */
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.Home;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class GetUsersWithAccountRequest
    {
        public IEnumerable<string> Number { get; set; }
    }
}
