/*
 * Reply to saving a clarification, adding a Folio string to the fields of ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Movements.Clarifications
{
    public class SaveClarificationResponse : ResponseBase
    {
        public string Folio { get; set; }
    }
}
