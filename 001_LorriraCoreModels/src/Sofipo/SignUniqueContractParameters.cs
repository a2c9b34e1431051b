using System;

namespace Lorrira.Core.Models.Sofipo
{
    /// <summary>
    /// Represents SignUniqueContract MD parameters to protect
    /// </summary>
    public class SignUniqueContractParameters
    {
        public string Usuario { get; set; }

        public string Password { get; set; }

        public DateTime? FechaHora { get; set; }
    }

    /// <summary>
    /// Represents SignUniqueContract API Service parameters
    /// </summary>
    public class SignUniqueContractParametersV2
    {
        public string Email { get; set; }

        public string Pwd { get; set; }

        /// <summary>
        /// One statement type or several joined by commas, as the inline example shows.
        /// </summary>
        public string DocType { get; set; }   // "StatementType.BalanceStatement;   "StatementType.BalanceStatement,StatementType.BalanceNote"

        public string Sku { get; set; }
    }
}
