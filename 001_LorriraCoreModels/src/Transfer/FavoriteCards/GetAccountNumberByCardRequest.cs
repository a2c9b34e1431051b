/*
 * Holds a masked card number and a Folio string, with an explicit empty constructor.
 */
namespace Lorrira.Core.Models.Transfer.FavoriteCards
{
    public class GetAccountNumberByCardRequest
    {
        public string CardNumberMasked { get; set; }
        public string Folio { get; set; }
        public GetAccountNumberByCardRequest() { }
    }
}
