/*
 * Returns a Folio string and an int Codigo on top of ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Movements
{
    public class ClarificationResponse : ResponseBase
    {
        public string Folio { get; set; }
        public int Codigo { get; set; }
    }
}
