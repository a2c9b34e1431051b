/*
 * Holds an image as a base64 string and a short Tipo code.
 */
namespace Lorrira.Core.Models.Boom
{
    public class UploadIneRequest
    {
        public string Base64ImageString { get; set; }
        public short Tipo { get; set; }
    }
}
