/*
 * Link response holding a URL and an attempt count on top of the shared response fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomLoansLinkResponse : ResponseBase
    {
        public string Url { get; set; }
        public int Attempts { get; set; }

        /// <summary>
        /// Starts as a failure, with NotAcceptable, error code zero, empty description and URL, and
        /// zero attempts.
        /// </summary>
        public BoomLoansLinkResponse()
        {
            ResponseType = ResponseType.NotAcceptable;
            Description = string.Empty;
            Success = false;
            ErrorCode = 0;
            Url = string.Empty;
            Attempts = 0;
        }
    }
}
