namespace Lorrira.Core.Models.Reports.DirectDeposit
{
    /// <summary>
    /// Type logo bank
    /// </summary>
    public enum TypeBankLogo
    {
        /// <summary>
        /// Logo lorrira bank
        /// </summary>
        LorriraUsa = 1,

        /// <summary>
        /// Logo financiera bienestar
        /// </summary>
        FinancieraBienestar = 2
    }
}
