/*
 * Gift response; the constructor creates an empty Gifts list and a blank GiftCard, so both are
 * non-null after construction unless reassigned.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class GetAllGiftResponse : ResponseBase
    {
        public GetAllGiftResponse()
        {
            Gifts = new List<GiftCards>();
            GiftCard = new GiftCards();
        }
        public bool Flag { get; set; }

        public string PhoNumber { get; set; }

        public List<GiftCards> Gifts { get; set; }

        public GiftCards GiftCard { get; set; }
    }
}
