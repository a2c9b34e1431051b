/*
 * BaseResponse extended with the integer CustomerId.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Remittances.FiCentive
{
    public class CustomerFiCentiveModel : BaseResponse
    {
        public int CustomerId { get; set; }
    }
}
