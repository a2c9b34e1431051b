namespace Lorrira.Core.Models.Transfer.CashOut
{
    /// <summary>
    /// Carries the same Reference, ReferenceType and Amount as DataToGenerateCode, but has no
    /// Currency.
    /// </summary>
    public class DataValidation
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
    }
}
