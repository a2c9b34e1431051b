/*
 * Response telling whether a product has a special function and naming that function.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class SpecialConditionProductResponse : ResponseBase
    {
        public bool FunctionSpecial { get; set; }

        public string FunctionName { get; set; }
    }
}
