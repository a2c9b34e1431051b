/*
 * Validation status response with registration id, email, cell phone and an EnrrollmentFlowEnum
 * value for the enrollment flow.
 */
using Lorrira.Core.Models.Sofipo.Enums;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Register
{ 
	public class ValidateStatusResponse: ResponseBase
    {
		public string RegistrationId { get; set; }
		public string Email { get; set; }
		public string CellPhone { get; set; }
		public EnrrollmentFlowEnum EnrrollmentFlow { get; set; }
 	}
}
