/*
 * Response that lists archived cards alongside the shared ResponseBase result fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;
namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    public class CardArchivedResponse : ResponseBase
    {
        public List<CardArchived> ArchivedCards { get; set; }

        public CardArchivedResponse()
        {
            // The list starts empty, so a reply with no archived cards can be enumerated without a
            // null check.
            ArchivedCards = new List<CardArchived>();
        }

    }
}
