/*
 * Adds a single lowercase url string property to ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.PinChange
{
    
    public class ResponseGetTokenChangeNip : ResponseBase
    {
        public string url { get; set; }
    }
}
