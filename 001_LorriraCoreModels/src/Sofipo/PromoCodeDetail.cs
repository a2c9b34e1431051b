using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Sofipo
{
    /// <summary>
    /// A promotion code with its value.
    /// </summary>
    public class PromoCodeV2
    {
        public string Code { get; set; }
        public double Value { get; set; }
    }
    
    /// <summary>
    /// Amounts are double, so sums can carry rounding error; compare with a tolerance.
    /// </summary>
    public class PromotionalCodeDetailResponse : ResponseBase
    {
        public double ActivationAmountDiscount { get; set; }

        public double ActivationAmountTotal { get; set; }

        /// <summary>
        /// Pago adicional de enrolamiento con descuento 
        /// </summary>
        public double Discount { get; set; }

        /// <summary>
        /// Pago subtotal de enrolamiento
        /// </summary>
        public double Total { get; set; }

    }
}
