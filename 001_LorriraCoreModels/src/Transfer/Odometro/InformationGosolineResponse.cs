/*
 * Extends ResponseBase with a single Mensaje string.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.Odometro
{
    public class InformationGosolineResponse : ResponseBase
    {
        public string Mensaje { get; set; }
    }
}
