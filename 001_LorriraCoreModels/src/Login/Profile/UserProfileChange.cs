/*
 * One profile change: the change text, its DateTime and the integer ChageType.
 */
using System;

namespace Lorrira.Core.Models.Login.Profile
{
    public class UserProfileChange
    {
        public string Change { get; set; }
        public DateTime ChangeDate { get; set; }
        public int ChageType { get; set; }
    }

}
