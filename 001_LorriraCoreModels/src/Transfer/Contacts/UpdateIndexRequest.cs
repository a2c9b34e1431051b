/*
 * Request carrying an ordered list of ContactOrder entries and an Email; each entry gives a
 * contact's Id, a nullable Index and an IdCountry.
 */
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.Contacts
{
    public class UpdateIndexRequest
    {
        public List<ContactOrder> Contacts { get; set; }
        public string Email { get; set; }
    }

    public class ContactOrder
    {
        public long Id { get; set; }
        public int? Index { get; set; }
        public int IdCountry { get; set; }
    }
}
