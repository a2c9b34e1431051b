/*
 * Phone-number request with area code, number, OTP code, attempt count, email and a flag to omit
 * the OTP.
 */
using System;

namespace Lorrira.Core.Models.Register
{
    public class CellphoneNumber : BaseRequest
    {
        public string? AreaCode { get; set; }
        public string? TelphoneNumber { get; set; }
        public bool OmitOTP { get; set; }
        public string? Code { get; set; }
        public int Intents { get; set; }
        public string? Email { get; set; }
        /// <summary>
        /// Returns a new instance on each read with only Guid set.
        /// </summary>
        public static CellphoneNumber MissingGuid => new() { Guid = "" };
    }
}
