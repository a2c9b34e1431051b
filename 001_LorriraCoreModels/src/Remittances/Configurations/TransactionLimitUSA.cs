namespace Lorrira.Core.Models.Remittances.Configurations
{
    /// <summary>
    /// LimiteUSA
    /// </summary>
    public enum TransactionLimitUSA
    {
        /// <summary>
        /// Transfer to lorrira accounts
        /// </summary>
        C2C_USD = 1,
        /// <summary>
        /// Bank account transfers (ACH)
        /// </summary>
        ACH_USD = 2,
        /// <summary>
        /// USD to MXN remittances
        /// </summary>
        REM_USD = 3,
        /// <summary>
        /// USD to MXN remittances
        /// </summary>
        REM_MXN = 4,
        /// <summary>
        /// Limite de saldo de la cuenta
        /// </summary>
        ACC_LIM = 5
    }
}
