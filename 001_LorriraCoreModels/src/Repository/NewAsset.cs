/*
 * New asset upload: a name, the Base64-encoded file, and a category given both as text and as a
 * numeric id.
 */
namespace Lorrira.Core.Models.Repository
{
    public class NewAsset
    {
        public string Name { get; set; }
        public string FileBase64 { get; set; }
        public string Category { get; set; }
        public int CategoryId { get; set; }
    }
}
