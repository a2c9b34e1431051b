/*
 * Request for updating one ACH account, identified by AchAccountId and AchAccountNo, with the
 * Email and IdSecure pair, an account type, a routing number and holder names.
 */
namespace Lorrira.Core.Models.Transfer.ACH
{
    public class UpdateAchAccountsRequest
    {
        public string Email { get; set; }
        public string IdSecure { get; set; }
        public string AccountNo { get; set; }
        public int AchAccountId { get; set; }
        public string AchAccountNo { get; set; }
        public int AccountType { get; set; }
        public string Name { get; set; }
        public string AchRoutingNo { get; set; }
        public string HolderName { get; set; }
        public string HolderLastName { get; set; }
    }
}
