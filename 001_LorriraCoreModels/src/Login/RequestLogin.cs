/*
 * Login input extending AppBaseRequest: the user, the password and recovery hashes, IP, device,
 * platform, token and app version. It also carries fields for two-factor checks by phone, OTP,
 * location and environment. RequestLoginSModel derives from it unchanged.
 */
using Lorrira.Core.Models.LorriraApi;
using System;

namespace Lorrira.Core.Models.Login
{
    public class RequestLogin : AppBaseRequest
    {
        public string userDesc { get; set; }
        public string passwordHash { get; set; }
        public string passwordRecoveryHash { get; set; }
        public string ip { get; set; }
        public string device { get; set; }

        public string IdSecure { get; set; }

        public string Platform { get; set; }

        public string AuthToken { get; set; }

        public string AppVersion { get; set; }

        /// <summary>
        /// Explicit false equals the bool default, so an omitted value also reads false.
        /// </summary>
        public bool IsLoginBack { get; set; } = false;
        public long LorriraUserId { get; set; }

        //Check 2FA

        public string PhoneNumber { get; set; }
        public bool IsPhoneAuthentication { get; set; }
        /// <summary>
        /// Coordinates travel as strings; this model does no numeric parsing.
        /// </summary>
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public string Last4DigPhoneNumber { get; set; }
        public string OtpCode { get; set; }
        public int Environment { get; set; }
    }
}
