/*
 * Groups an Id, an Amount and a Currency, all held as strings.
 */
namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class CashoutDapp
    {
        public string Id { get; set; }
        public string Amount { get; set; }
        public string Currency { get; set; }
    }
}
