/*
 * Extends ResponseBase with a list of InterbankKeyItem; the list stays null until it is assigned.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Stable.Enums;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyGetResponse : ResponseBase
    {
        public List<InterbankKeyItem> InterbankKeys { get; set; }
    }
}
