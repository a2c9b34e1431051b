/*
 * Adds a list of per-beneficiary results to the BaseResponseApigee envelope.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class ResponseAssociateBeneficiary : BaseResponseApigee
    {
        public List<ResponseBeneficiaryDetail> Respuesta { get; set; }
    }
}
