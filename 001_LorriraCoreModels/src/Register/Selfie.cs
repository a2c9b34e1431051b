/*
 * Request carrying an email and a file encoded as Base64 text.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Register
{
    public class Selfie : BaseRequest
    {
        public string Email { get; set; }

        public string FileBase64 { get; set; }
    }
}
