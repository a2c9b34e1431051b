/*
 * Adds an integer enrollment flow value and a CreateOrderUpgradeWebResponse model to ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.ExternalEndpoints.EnrrollmentServices;

namespace Lorrira.Core.Models.Sofipo
{

    public class GetEnrrollmentFlowResponse : ResponseBase
    {
        public int EnrrollmentFlow { get; set; }
        public CreateOrderUpgradeWebResponse EnrrollmentModel { get; set; }
    }
}
