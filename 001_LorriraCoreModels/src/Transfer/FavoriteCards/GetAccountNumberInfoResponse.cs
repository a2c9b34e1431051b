/*
 * Extends ResponseBase with the account number, ids, card number, owner name, product and affinity
 * group of one account, plus IsLorriraCard, which defaults to false.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.FavoriteCards
{
    public class GetAccountNumberInfoResponse : ResponseBase
    {
        public string AccountNumber { get; set; }
        public string IdLorriraId { get; set; }
        public string ClientCode { get; set; }
        public string CardNumber { get; set; }
        public string OwnerName { get; set; }
        public string Product { get; set; }
        public string AffinityGroup { get; set; }
        public bool IsLorriraCard { get; set; }
    }
}
