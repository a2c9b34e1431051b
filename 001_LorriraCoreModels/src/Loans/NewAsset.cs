/*
 * Describes a file to add: its name, its Base64 content, and its category as text and as an id.
 */
using System.ComponentModel.DataAnnotations;
namespace Lorrira.Core.Models.Loans
{
    public class NewAsset
    {
        public string Name { get; set; }
        public string FileBase64 { get; set; }
        public string Category { get; set; }
        public int CategoryId { get; set; }
    }
}
