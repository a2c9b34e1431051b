namespace Lorrira.Core.Models.Transfer.ACH
{
    /// <summary>
    /// Request to remove Ach Account USA for outgoing transfers
    /// </summary>
    public class RemoveAchAccountsRequest
    {
        /// <summary>
        /// AchAccountId is an int, while listed ids arrive as long IdAchAccount. Values must stay
        /// within int range.
        /// </summary>
        public string Email { get; set; }
        public string IdSecure { get; set; }

        /// <summary>
        /// Identifier ach bank account
        /// </summary>
        public int AchAccountId { get; set; }

        /// <summary>
        /// Wallet account number
        /// </summary>
        public string AccountNumber { get; set; }

    }

}
