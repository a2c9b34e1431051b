/*
 * Extends ResponseBase with one CashoutDetails, null until assigned.
 */
using Lorrira.Core.Models.Transfer.CashOut;

namespace Lorrira.Core.Models.Transfer.CashOut
{
    public class CashoutDetailsResponse : Entities.Apis.ResponseBase
    {
        public CashoutDetails Details { get; set; }
    }
}
