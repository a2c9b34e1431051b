namespace Lorrira.Core.Models.Insurance
{
    /// <summary>
    /// Request that carries the insurance kind as an enum rather than a string.
    /// </summary>
    public class ExpensesRequest
    {
       
       /// <summary> Le asigna a la request el enum con el tipo de seguro </summary>
        public ExpensesPageMode Expense { get; set; }
    }
}
