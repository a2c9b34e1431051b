/*
 * File payload as raw bytes with its MIME type string.
 */
namespace Lorrira.Core.Models.Repository
{
    public class StorageFile
    {
        public byte[] FileContent { get; set; }
        public string MimeType { get; set; }
    }
}
