/*
 * Response carrying a list of HelpResponse items, each of which is itself a ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
   public class HelpInstructionsResponse : ResponseBase
    {       
        public List<HelpResponse> HelpInstructions { get; set; }
    }
}
