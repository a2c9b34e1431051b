namespace Lorrira.Core.Models.Transfer.ACH
{
    /// <summary>
    /// Request to retrieve all Ach Accounts of a wallet account
    /// </summary>
    public class GetAllAchAccountsRequest
    {

        /// <summary>
        /// Same Email and IdSecure pair as the other ACH requests. AccountNumber is the wallet
        /// account.
        /// </summary>
        public string Email { get; set; }

        public string IdSecure { get; set; }

        /// <summary>
        /// Wallet Account Number
        /// </summary>
        public string AccountNumber { get; set; }


    }
}
