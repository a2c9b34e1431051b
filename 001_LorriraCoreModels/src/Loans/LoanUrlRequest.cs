/*
 * Links a URL to a user's registration, with its creation date as a DateTime.
 */
using System;

namespace Lorrira.Core.Models.Loans
{
    public class LoanUrlRequest
    {
        public long IdUser { get; set; }
        public string RegistrationId { get; set; }
        public string Url { get; set; }
        public DateTime CreationDate { get; set; }
    }
}
