/*
 * Pairs a display label for a tax percentage with its numeric TaxValue.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Sofipo
{
    public class SofipoTax
    {
        public string TaxPercentageLabel { get; set; }
        public double TaxValue { get; set; }
    }
}
