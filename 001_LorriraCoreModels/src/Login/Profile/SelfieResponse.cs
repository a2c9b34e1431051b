/*
 * Extends the Register BaseResponse with lowercase gender and url strings.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Login.Profile
{
    public class SelfieResponse : BaseResponse
    {
        public string gender { get; set; }
        public string url { get; set; }
    }
}
