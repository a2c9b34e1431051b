using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.CashOut
{
    /// <summary>
    /// One label/value row. IsNormalText and IsMoneyText are independent flags, so nothing here
    /// stops both or neither being set.
    /// </summary>
    public class ConfirmationDetails
    {
        /// <summary>
        /// Descriptcion of data
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Value of desctription
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Indicate if is normal text
        /// </summary>
        public bool IsNormalText { get; set; }

        /// <summary>
        /// Indicate if is amount
        /// </summary>
        public bool IsMoneyText { get; set; }
    }
}
