/*
 * One recorded ranking entry: user email, phone and full name, a record timestamp, and a free
 * key-value pair in OptionKey and OptionValue.
 */
using System;

namespace Lorrira.Core.Models.Home
{
    public class RankingHistory
    {
        public int RankingHistoryId { get; set; }
        public string UserEmail { get; set; }
        public string UserTelephone { get; set; }
        public string UserFullName { get; set; }
        public DateTime RecordDateTime { get; set; }
        public string OptionKey { get; set; }
        public string OptionValue { get; set; }
    }
}
