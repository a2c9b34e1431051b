/*
 * Describes one asset file for a pool: name, Base64 content, category name and id, and the pool,
 * Lorrira, file and record ids.
 */
namespace Lorrira.MVVM.Pool.Models.Personalize
{
    public class AppAssetPool
    {
        public string Name { get; set; }
        public string FileBase64 { get; set; }
        public string Category { get; set; }
        public int CategoryId { get; set; }
        public int IdPool { get; set; }
        public long IdLorrira { get; set; }
        public int IdFile { get; set; }
        public int IdRecord { get; set; }
    }
}
