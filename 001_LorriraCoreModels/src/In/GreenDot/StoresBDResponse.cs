/*
 * Response model listing StoresBDModel rows with the inherited response fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.In.GreenDot
{
    public class StoresBDResponse : ResponseBase
    {
        public List<StoresBDModel> Stores { get; set; }
    }
}
