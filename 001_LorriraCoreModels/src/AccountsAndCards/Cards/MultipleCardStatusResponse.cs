/*
 * Batch status reply holding an array of GetStatusCardResponse entries.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class MultipleCardStatusResponse : ResponseBase
    {
        public GetStatusCardResponse[] Statuses { get; set; }
    }
}
