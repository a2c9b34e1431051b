/*
 * Stored app asset row: its own id, the ids of its version and section, its name, and the
 * ClaveCliente and ClaveProducto keys.
 */
namespace Lorrira.Core.Models.Repository
{
    public class AppAsset
    {
        public int IdAppAsset { get; set; }
        public int IdAppVersion { get; set; }
        public int IdAppSection { get; set; }
        public string AssetName { get; set; }
        public string ClaveCliente { get; set; }
        public string ClaveProducto { get; set; }
    }
}
