/*
 * Extends ResponseBase with a single NewUrl string.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Login
{
    public class SecureUrlResponse : ResponseBase
    {
        public string NewUrl { get; set; }
    }
}
