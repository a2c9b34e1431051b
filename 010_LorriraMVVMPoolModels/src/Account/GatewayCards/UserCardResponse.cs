/*
 * Response model that adds a list of gateway cards to the shared base response fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.MVVM.Pool.Models.Account.GatewayCards
{
    public class UserCardResponse : ResponseBase
    {
        public IList<GatewayCardResponse> Cards { get; set; }
    }
}
