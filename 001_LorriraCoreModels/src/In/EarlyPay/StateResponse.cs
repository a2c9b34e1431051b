/*
 * Response listing states, each with a numeric StateID and a name.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.In.EarlyPay
{
    public class StateResponse : ResponseBase
    {
        public List<State> States { get; set; }
    }

    public class State
    {
        public int StateID { get; set; }
        public string Name { get; set; }
    }
}
