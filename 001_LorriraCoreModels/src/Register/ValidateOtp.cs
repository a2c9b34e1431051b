/*
 * OTP check carrying an integer Tipo, the strings valor and otp, and an OtpType in GenerarPara.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Register
{
    public class ValidateOtp
    {
        public int Tipo { get; set; }

        public string valor { get; set; }

        public string otp { get; set; }

        /// <summary>
		/// Tipo de Otp
		/// </summary>
		public OtpType GenerarPara { get; set; }
    }
}
