/*
 * Describes an asset to add: a name, base64 file content, and a category name and id.
 */
namespace Lorrira.Core.Models.Register
{
    public class NewAsset
    {
        public string? Name { get; set; }
        public string? FileBase64 { get; set; }
        public string? Category { get; set; }
        public int CategoryId { get; set; }
    }
}
