/*
 * Writes a ranking history entry and returns a bool, or reads entries selected by a
 * RankingHistoryFilter.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home.Contracts
{
    public interface IRankingLogic
    {
        bool InsertRankingHistory(RankingHistory model);
        IEnumerable<RankingHistory> GetRankingHistory(RankingHistoryFilter model);
    }
}
