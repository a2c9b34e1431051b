/*
 * Filter mirroring RankingHistory, but with start and end DateTime bounds in place of the single
 * timestamp; the bounds are non-nullable, so unset ones stay DateTime.MinValue.
 */
using System;

namespace Lorrira.Core.Models.Home
{
    public class RankingHistoryFilter
    {
        public int RankingHistoryId { get; set; }
        public string UserEmail { get; set; }
        public string UserTelephone { get; set; }
        public string UserFullName { get; set; }
        public DateTime RecordDateTimeStart { get; set; }        
        public DateTime RecordDateTimeStartEnd { get; set; }
        public string OptionKey { get; set; }
        public string OptionValue { get; set; }
    }
}
