/*
 * Request with Usuario and Password strings on top of BaseRequest.
 */
using System;

namespace Lorrira.Core.Models.Register
{
    public class SignatureRequestModel : BaseRequest
    {
        public String Usuario { get; set; }

        public String Password { get; set; }
    }
}
