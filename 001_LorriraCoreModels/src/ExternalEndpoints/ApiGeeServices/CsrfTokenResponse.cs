/*
 * Envelope around CsrfTokenDetails with a success flag, a numeric code, user and internal
 * messages, an error list, and a response date kept as a string.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.ExternalEndpoints.ApiGeeServices
{
    public class CsrfTokenResponse
    {
		public CsrfTokenDetails Data { get; set; }

		public bool Success { get; set; }

		public int Code { get; set; }

		public string UserMessage { get; set; }

		public string InternalMessage { get; set; }

		public List<string> ErrorList { get; set; }

        public string ResponseDate { get; set; }
	}
}
