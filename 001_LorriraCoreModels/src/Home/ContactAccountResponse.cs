/*
 * Contact lookup result extending ResponseBase, with email, phone, IdLorrira and a list of
 * ContactAccountDetail entries. HasLorriraAccount is set on its own and is not computed from that
 * list.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class ContactAccountResponse : ResponseBase
    {
        public string ContactEmail { get; set; }
        public string ContactPhoneNumber { get; set; }
        public int IdLorrira { get; set; }
        public List<ContactAccountDetail> ContactAccounts { get; set; }
        public bool HasLorriraAccount { get; set; }
    }
}
