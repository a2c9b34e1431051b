/*
 * Adds a single IdSecure string to BaseResponse.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ResponseRegisterLorriraApi : BaseResponse
    {
        public string IdSecure { get; set; }
    }
}
