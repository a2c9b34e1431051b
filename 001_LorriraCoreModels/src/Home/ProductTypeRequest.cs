/*
 * Request carrying one integer product type in the property typeProduct.
 */
namespace Lorrira.Core.Models.Home
{
   public class ProductTypeRequest
    {
        public int typeProduct { get; set; }
    }
}
