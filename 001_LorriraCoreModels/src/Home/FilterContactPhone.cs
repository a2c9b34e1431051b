/*
 * Holds the contacts as an IEnumerable of UsersWithAccount; if it is lazy, enumerating it twice
 * repeats the work.
 */
using Lorrira.Core.Models.Home;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class FilterContactPhone
    {
        public IEnumerable<UsersWithAccount> ContactList { get;  set; }
    }   
}
