/*
 * Response wrapping a list of Command objects; the list starts null.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public  class Commands : ResponseBase
    {
        public List<Command> commands { get; set; }
    }
}
