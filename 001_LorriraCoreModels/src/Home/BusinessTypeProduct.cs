/*
 * Links a product id and name to a BusinessType enum value.
 */
using Lorrira.Core.Models.Home.Enums;

namespace Lorrira.Core.Models.Home
{
    public class BusinessTypeProduct
    {
        #region[ROP]

        public int BusinessTypeProductId { get; set; }

        public string BusinessProduct { get; set; }

        public BusinessType BusinessType { get; set; }

        /// <summary>
        /// Kept as a separate string next to the BusinessType enum; nothing here derives one from
        /// the other.
        /// </summary>
        public string BussinesTypeProduct { get; set; }
        #endregion
    }
}
