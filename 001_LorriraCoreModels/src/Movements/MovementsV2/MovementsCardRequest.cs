/*
 * Paged query for card movements: page number, product, card and account numbers, start and end
 * dates as strings, and a language.
 */
namespace Lorrira.Core.Models.Movements.MovementsV2
{
    public class MovementsCardRequest
    {

        public int Page { get; set; }
        public string Product { get; set; }
        public string CardNumber { get; set; }
        public string AccountNumber { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string Language { get; set; }
    }
}
