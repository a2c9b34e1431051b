/*
 * Personal-data request with names, gender, birthplace, nationality, CURP and password.
 */
using Lorrira.Core.Models.Register.Enums;
using System;

namespace Lorrira.Core.Models.Register
{
    public class InfoCheck : BaseRequest
    {
        public string? LastName { get; set; }
        public string? MlastName { get; set; }
        public string? Name { get; set; }
        public string? Gender { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset Birthday is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Birthday { get; set; }
        public string? PlaceofBirth { get; set; }
        public string? Nacionality { get; set; }
        public string? Curp { get; set; }
        public string? Password { get; set; }
    }
}
