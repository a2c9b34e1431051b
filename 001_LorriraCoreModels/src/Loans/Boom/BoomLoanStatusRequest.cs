/*
 * Loan status query input: contact details and registration id, a header name and key value, and
 * the account, Clave and product type.
 */
using System;

namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomLoanStatusRequest
    {
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string RegistrationId { get; set; }
        public String ApiGeeHeaderName { get; set; }
        public String ApiGeeKey { get; set; }
        public String Account { get; set; }
        public String Clave { get; set; }
        public String ProductType { get; set; }
    }
}
