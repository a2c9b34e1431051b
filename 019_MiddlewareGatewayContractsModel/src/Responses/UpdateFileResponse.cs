/*
 * Upload result holding the file URI, a success flag and an error message.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class UpdateFileResponse
    {
        public String URI { get; set; }

        public Boolean SuccessfulResponse { get; set; }

        public String ErrorMessage { get; set; }
    }
}
