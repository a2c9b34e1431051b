/*
 * Response for starting a car-credit request, adding the enrollment model of type
 * CreateOrderUpgradeWebResponse to ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.ExternalEndpoints.EnrrollmentServices;

namespace Lorrira.Core.Models.CarCredit
{
    public class StartRequestCarCreditResponse : ResponseBase
    {
        public CreateOrderUpgradeWebResponse EnrrollmentModel { get; set; }
    }
}
