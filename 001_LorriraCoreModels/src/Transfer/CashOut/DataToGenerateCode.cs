using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.CashOut
{
    /// <summary>
    /// Data model to send for generat cod qr and otp
    /// </summary>
    public class DataToGenerateCode
    {
        /// <summary>
        /// Reference use to valdiate cod qr and otp
        /// </summary>
        public string Reference { get; set; }

        /// <summary>
        /// Inditicator de referencce type
        /// </summary>
        public int ReferenceType { get; set; }

        /// <summary>
        /// Amount of the operation
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// Currency for the operation
        /// </summary>
        public int Currency { get; set; }

    }
}
