/*
 * Request model holding one Product string, with an empty parameterless constructor.
 */
namespace Lorrira.Core.Models.Remittances.Cards
{
    public class USAProductsRequest
    {
        public string Product { get; set; }
        public USAProductsRequest()
        {

        }
    }
}
