/*
 * Sends a user id and account together with the CurpValidationData entries to store for them.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Family
{
    public class SaveCurpDataRequest
    {
        public long IdUser { get; set; }
        public string Account { get; set; }
        public List<CurpValidationData> CurpData { get; set; }
    }
}
