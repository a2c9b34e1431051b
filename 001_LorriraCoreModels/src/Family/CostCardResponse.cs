/*
 * Cost reply for a product on top of ResponseBase. CostCar, CostIva and CostCarWithoutIva are
 * decimals, while Iva is a string.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Family
{
    public class CostCardResponse : ResponseBase
    {
        public string Product { get; set; }
        public decimal CostCar { get; set; }
        public string Iva { get; set; }
        public decimal CostIva { get; set; }
        public decimal CostCarWithoutIva { get; set; }
    }
}
