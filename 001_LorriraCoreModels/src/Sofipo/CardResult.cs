/*
 * Card data: number, holder name and CVV, expiry month and year as integers, and an expired flag.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class CardResult
    {
        public string CardNumber { get; set; }
        public string CardHolderName { get; set; }
        public string Cvv { get; set; }
        public int MonthExpiration { get; set; }
        public int YearExpiration { get; set; }
        public bool IsExpired { get; set; }

    }
}
