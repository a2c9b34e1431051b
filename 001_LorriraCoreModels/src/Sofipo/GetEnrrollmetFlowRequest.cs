/*
 * Adds an Email field to the inherited BaseRequest.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Sofipo
{
    public class GetEnrrollmetFlowRequest : BaseRequest
    {
        public string Email { get; set; }
    }
}
