/*
 * Name data for registration: given name, both last names, gender, nationality and birth date,
 * which stays DateTime.MinValue if never set.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Register
{
    public class RegisterName : BaseRequest
    {
        public string Name { get; set; }

        public string LastNameFather { get; set; }

        public string LastNameMother { get; set; }

        public string Gender { get; set; }

        public string Nationality { get; set; }

        public DateTime BornDate { get; set; }
    }
}
