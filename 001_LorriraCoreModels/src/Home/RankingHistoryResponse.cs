/*
 * Response returning RankingHistory records as a sequence that starts null.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class RankingHistoryResponse : ResponseBase
    {       
        public IEnumerable<RankingHistory> Records { get; set; }
    }
}
