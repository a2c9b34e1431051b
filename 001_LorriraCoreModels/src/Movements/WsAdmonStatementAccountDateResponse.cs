/*
 * Lists statement periods as WsAdmonStatementAccountDate entries alongside the ResponseBase
 * fields.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Movements
{
    public class WsAdmonStatementAccountDateResponse : ResponseBase
    {
        public List<WsAdmonStatementAccountDate> StatementsAccountsDates { get; set; }
    }
}
