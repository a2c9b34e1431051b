/*
 * Response that lists gift card URLs alongside a Flag and a PhoneNumber.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Services.GiftCards
{
    public class GetAllGiftResponse : ResponseBase
    {
        /// <summary>
        /// Starts Gifts as an empty list, so a new instance can be enumerated or appended to
        /// without a null check, unless something later assigns null.
        /// </summary>
        public GetAllGiftResponse()
        {
            Gifts = new List<GiftCards>();
        }

        public List<GiftCards> Gifts { get; set; }

        public bool Flag { get; set; }

        public string PhoneNumber { get; set; }
    }

    public class GiftCards
    {
        public string Url { get; set; }
    }
}
