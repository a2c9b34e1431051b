/*
 * A page of MovementDetail entries, shaped like MovementsResponse but with Page in place of Pages.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Movements
{
    public class Movements : ResponseBase
    {
        public List<MovementDetail> Movement { get; set; }

        public int Page { get; set; }
        public int ActualPage { get; set; }
    }
}
