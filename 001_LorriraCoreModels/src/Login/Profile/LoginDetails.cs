using System;

namespace Lorrira.Core.Models.Login.Profile
{
    public class LoginDetails
    {
        /// <summary>
        /// Defaults to the local time, formatted by the current culture, and to platform LorriraV.
        /// </summary>
        public LoginDetails()
        {
            Date = DateTime.Now.ToString();
            Platform = "LorriraV";
        }

        public string Date { get; set; }
        public string Platform { get; set; }
    }
}
