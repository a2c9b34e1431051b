/*
 * Response naming a function and flagging whether its process is active.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class FunctionalityForUser : ResponseBase
    {
        public string FunctionName { get; set; }

        public bool IsActiveProcess { get; set; }
    }
}
