/*
 * Reports success and an optional error code that is null when none is given.
 */
namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomLinkResponse
    {
        public bool Success { get; set; }
        public int? ErrorCode { get; set; }
    }
}
