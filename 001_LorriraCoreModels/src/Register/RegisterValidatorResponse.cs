/*
 * Response adding integer results for info and address check validation.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Register
{ 
	public class RegisterValidatorResponse: ResponseBase
	{
        public int InfoCheckValidation { get; set; }
		public int AddressCheckValidation { get; set; }
	}
}
