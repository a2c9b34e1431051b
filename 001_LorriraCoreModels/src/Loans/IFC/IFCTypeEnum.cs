/*
 * Types numbered from 1: Request 1 and Investor 2. The value 0 has no name.
 */
namespace Lorrira.Core.Models.Loans.IFC
{
    public enum IFCTypeEnum
    {
        Request = 1,
        Investor = 2
    }
}
