/*
 * Returns a list of FamilyCurpDataResponse plans inside a ResponseBase, and each plan is itself a
 * ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Family
{
    public class ValidFamilyPlansResponse : ResponseBase
    {
        public List<FamilyCurpDataResponse> ValidFamilyPlans { get; set; }
    }
}
