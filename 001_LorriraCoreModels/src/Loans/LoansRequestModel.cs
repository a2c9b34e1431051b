/*
 * One loan request answer as a Field and Value pair, tagged with the user, the issue date, its
 * LoansStep and the registration id.
 */
using System;

namespace Lorrira.Core.Models.Loans
{
    public class LoansRequestModel
    {
        public long IdUser { get; set; }
        public DateTime DateIssued { get; set; }
        public string Field { get; set; }
        public string Value { get; set; }
        public LoansStep Step { get; set; }
        public string RegistrationId { get; set; }
    }
}
