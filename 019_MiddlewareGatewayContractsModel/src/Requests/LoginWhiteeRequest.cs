/*
 * Carries the user id, email and password for a login, with AppType and Aplic preset by the
 * constructor.
 */
using Middleware.Gateway.Contracts.Model.Requests;
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoginWhiteeRequest : RequestBase
    {
        public String UserId { get; set; }

        public String Email { get; set; }

        public String Password { get; set; }

        public String AppType { get; set; }

        public String Aplic { get; set; }

        /// <summary>
        /// Object initializers run after this constructor, so a caller can still replace both
        /// preset values.
        /// </summary>
        public LoginWhiteeRequest()
        {
            AppType = "FNZA_SITE";
            Aplic = "lorrira";
        }
    }
}
