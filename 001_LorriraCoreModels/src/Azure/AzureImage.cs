/*
 * Holds an image as an ImageUrl string and an ImageFileBase64 byte array.
 */
namespace Lorrira.Core.Models.Azure
{
    public class AzureImage
    {
        public string ImageUrl { get; set; }
        public byte[] ImageFileBase64 { get; set; }
    }
}
