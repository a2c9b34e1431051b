/*
 * Holds an account number and its last four digits as strings, so leading zeros stay.
 */
namespace Lorrira.Core.Models.Transfer.FavoriteCards
{
    public class GetAccountNumberInfoRequest
    {
        public string AccountNumber { get; set; }
        public string LastFourDigits { get; set; }
        public GetAccountNumberInfoRequest() { }
    }
}
