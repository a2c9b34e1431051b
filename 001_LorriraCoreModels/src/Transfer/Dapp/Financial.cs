/*
 * A Name with two double rates, one debit and one credit.
 */
namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class Financial
    {
        public string Name { get; set; }
        public double DebitRate { get; set; }
        public double CreditRate { get; set; }
    }
}
