/*
 * Response that adds a single byte-sized LastStep value to ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans
{
    public  class LastStepByUserResponse:  ResponseBase
    {
        public byte LastStep { get; set; }
    }
}
