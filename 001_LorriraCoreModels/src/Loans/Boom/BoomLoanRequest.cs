/*
 * Response-based record carrying a type and registration id, plus a nested BoomResponse with its
 * own type, registration id and email.
 */
using System;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomLoanRequest:ResponseBase
    {
        public Int32 Tipo { get; set; }
        public String RegistrationId { get; set; }
        public BoomResponse Datos { get; set; }        
    }
    public class BoomResponse
    {
        public Int32 Tipo { get; set; }
        public String RegistrationId { get; set; }
        public String Email { get; set; }
    }

}
