/*
 * Request holding a single ExpensesType text value.
 */
namespace Lorrira.Core.Models.Insurance
{
    public class BenefitsRequest
    {
        public string ExpensesType { get; set; }
    }
}
