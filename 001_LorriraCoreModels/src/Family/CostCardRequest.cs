/*
 * Single-field request that names a product through its Producto string.
 */
namespace Lorrira.Core.Models.Family
{
    public class CostCardRequest
    {
        public string Producto { get; set; }
    }
}
