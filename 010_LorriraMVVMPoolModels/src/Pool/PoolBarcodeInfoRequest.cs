/*
 * Wraps the CodeReference string used to fetch barcode pool data.
 */
namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class PoolBarcodeInfoRequest
    {
        public string CodeReference { get; set; }
    }
}
