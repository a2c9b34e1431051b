/*
 * Bundles one retailer with its description and step arrays in a single response; unlike
 * BankDetailsResponse, it has no extra-data part.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.In
{
    public class RetailerDetailsResponse : ResponseBase
    {
        #region [ ROP ]
        public RetailerResponse Retailer { get; set; }
        public RetailerDescriptionResponse[] RetailerDescriptions { get; set; }
        public RetailerStepResponse[] RetailerSteps { get; set; }
        #endregion
    }
}
