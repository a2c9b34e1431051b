/*
 * Request that carries a Base64 file, its document type and the user's credentials under the
 * inherited Guid; AddressSModel adds nothing to it.
 */
using Lorrira.Core.Models.Entities.Ocr;

namespace Lorrira.Core.Models.Register
{
    public class AddressSModel : Address
    {
    }

    public class Address : BaseRequest
    {
        public string Email { get; set; }
        public string Password { get; set; }
        public string FileBase64 { get; set; }
        public TypeDocument typeDocument { get; set; }
    }
}
