/*
 * Base class for service results: the parameterless constructor marks success, while the error
 * constructor stores a user message and a copy of the backend errors and leaves IsSuccess false.
 */
using System.Collections.Generic;
using System.Linq;

namespace Lorrira.Framework.Common
{
    public abstract class ServiceResponse
    {
        public ServiceResponse()
        {
            IsSuccess = true;
        }

        public ServiceResponse(string userError, string[] backendErrors = null)
        {
            this.UserMessage = userError;
            this.Errors = backendErrors != null ? backendErrors.ToList() : new List<string>();
        }

        public bool IsSuccess { get; protected set; }

        public bool HasError
        {
            // True only when Errors has entries, so an error response built without backendErrors
            // has both IsSuccess and HasError false.
            get { return Errors.Any(); }
        }

        public string UserMessage { get; set; }

        public List<string> Errors { get; protected set; } = new List<string>();
    }
}
