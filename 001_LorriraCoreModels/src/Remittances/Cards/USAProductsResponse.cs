/*
 * Response model that adds an integer Result and a Product string to the fields inherited from
 * ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;
namespace Lorrira.Core.Models.Remittances.Cards
{
    public class USAProductsResponse : ResponseBase
    {
        public int Result { get; set; }
        public string Product { get; set; }
        public USAProductsResponse()
        {

        }

    }
}
