/*
 * Carries clarification types as a sequence of TypeClarification beside the fields of
 * ResponseBase; the sequence stays null until set.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Movements.Clarifications;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Movements.Clarifications
{
    public class TypeClarificationResponse : ResponseBase
    {
        public IEnumerable<TypeClarification> TypeClarificationList { get; set; }
    }
}
