/*
 * Lists active holds. With no JsonProperty, the property binds by its own name, active_holds.
 */
using Lorrira.Core.Models.Remittances.Galileo.General;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Remittances.Galileo.Transactions
{
    public class ResponseGetHoldHistoryData
    {
        public List<ActiveHold> active_holds { get; set; }
    }
}
