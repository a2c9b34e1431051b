using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Insurance
{
    /// <summary>
    /// Benefits of one insurance product together with its price and payment terms.
    /// </summary>
    public class BenefitsResponse : ResponseBase
    {
        /// <summary>
        /// objeto que contendrá beneficios de la cuenta
        /// </summary>
        public List<Insurance> Benefits { get; set; }

        /// <summary>
        /// nombre del seguro o servicio
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Full price of the product; PartialPayment carries the lower partial amount.
        /// </summary>
        public decimal Total { get; set; }

        /// <summary>
        /// valida cuantos días responde por pago completo
        /// </summary>
        public string ValidThroughout { get; set; }
        /// <summary>
        /// mensaje que valida si esta en descuento o no, mensaje fijo Por pago anual
        /// </summary>
        public string Discount { get; set; }
        /// <summary>
        /// URL de servicio 
        /// </summary>
        public string InfoUrl { get; set; }
        /// <summary>
        /// indica el pago parcial
        /// </summary>
        public decimal PartialPayment { get; set; }
        /// <summary>
        /// Tipo del Seguro: C = conductor y V = Vida
        /// </summary>
        public char ExpenseType { get; set; }
        /// <summary>
        /// Reference, Sku and ImageUrl are sent back when paying this product.
        /// </summary>
        public string Reference { get; set; }
        public string Sku { get; set; }
        public string ImageUrl { get; set; }
    }
}
