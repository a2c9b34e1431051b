/*
 * Response pairing a short command id with its name, on top of ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public class Command : ResponseBase
    {
        public short IdCommand { get; set; }

        public string CommandName { get; set; }
    }
}
