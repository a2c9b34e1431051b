/*
 * Reads back a user's family plan: ids, request date, account, the Active and Finalized flags, and
 * a list of CurpValidationData entries.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Family
{
    public class FamilyCurpDataResponse : ResponseBase
    {
        public long IdUser { get; set; }
        public int IdFamilyPlan { get; set; }
        public DateTime RequestDate { get; set; }
        public String AccountNumber { get; set; }
        public Boolean Active { get; set; }
        public Boolean Finalized { get; set; }
        public List<CurpValidationData> CurpData { get; set; }
    }

    /// <summary>
    /// Per-Curp outcome. The same type fills SaveCurpDataRequest.CurpData, so saved and returned
    /// entries share one shape. RenapoDataJson is raw JSON text, not a parsed object.
    /// </summary>
    public class CurpValidationData
    {
        public string Curp { get; set; }
        public Boolean IsValid { get; set; }
        public string RenapoDataJson { get; set; }
        public int IdFamilyPlanDetail { get; set; }
        public int IdFamilyPlan { get; set; }
        public string Message { get; set; }
    }
}
