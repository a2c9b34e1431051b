/*
 * Family-card settings on ResponseBase: shipment and card costs, an integer card limit and a
 * maximum age held as a decimal.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.LorriraApi.Family
{
    public class FamilyDataResponse : ResponseBase
    {
        public decimal ShipmentCost { get; set; }
        public decimal CardCost { get; set; }
        public int FamilyCardsLimit { get; set; }
        public decimal FamilyMaxAge { get; set; }
    }
}
