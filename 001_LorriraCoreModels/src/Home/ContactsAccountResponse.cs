/*
 * Several ContactAccountResponse items inside one ResponseBase; the constructor creates an empty
 * list, so contactsInfo is not null after construction unless it is reassigned.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class ContactsAccountResponse : ResponseBase
    {
        public ContactsAccountResponse()
        {
            this.contactsInfo = new List<ContactAccountResponse>();
        }

        public List<ContactAccountResponse> contactsInfo { get; set; }
    }
}
