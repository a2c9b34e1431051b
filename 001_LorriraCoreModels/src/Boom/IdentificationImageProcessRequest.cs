/*
 * Sends one identification image as a base64 string, on top of BaseRequest.
 */
using Lorrira.Core.Models.Register;


namespace Lorrira.Core.Models.Boom
{
    public class IdentificationImageProcessRequest : BaseRequest
    {
        public string ImageFileBase64 { get; set; }
    }
}
