namespace Lorrira.Core.Models.Insurance
{
    /// <summary>
    /// FuneraryExpenses is 1, so HospitalExpenses is 2 and 0 is invalid.
    /// </summary>
    public enum ExpensesPageMode
    {
        FuneraryExpenses = 1,
        HospitalExpenses
    }
}
