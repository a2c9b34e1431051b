/*
 * Request body adding an Email and an IdSecure string to AppBaseRequest.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Entertainment
{
    public class GetPubgCodeRequest :AppBaseRequest
    {
        public string Email { get; set; }
        public string IdSecure { get; set; }
    }
}
