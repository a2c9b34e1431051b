/*
 * Pairs a numeric long Id with a Name string.
 */
namespace Lorrira.Core.Models.Transfer.Dapp
{
    public class Category
    {
        public long Id { get; set; }
        public string Name { get; set; }
    }
}
