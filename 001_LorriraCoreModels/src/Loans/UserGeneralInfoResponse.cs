/*
 * Returns a user's full name, birth date, gender and Curp; the birth date and gender are nullable
 * for absent values.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Loans
{
    public class UserGeneralInfoResponse : ResponseBase
    {
        public string FullName { get; set; }
        public DateTime? BirthDate { get; set; }
        public char? Gender { get; set; }
        public string Curp { get; set; }
    }
}
