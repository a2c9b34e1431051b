/*
 * Defines three month index strings; ValidIndexes gathers them so a value can be checked with an
 * ordinal, case-sensitive Contains.
 */
namespace Lorrira.Core.Models.Loans
{
    public static class PaymentReceiptMonthIndex
    {
        public const string FirstToLast = "FirstToLast";
        public const string SecondToLast = "SecondToLast";
        public const string ThirdToLast = "ThirdToLast";
        public static readonly string[] ValidIndexes = { 
            FirstToLast, SecondToLast, ThirdToLast
        };


    }
}
