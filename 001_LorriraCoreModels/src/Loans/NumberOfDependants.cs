/*
 * One option for the number of dependants: the count and its label.
 */
namespace Lorrira.Core.Models.Loans
{
    public class NumberOfDependants
    {
        public int Number { get; set; }
        public string Description { get; set; }
    }
}
