/*
 * Names the merchant through MerchantID for a list of account-statement months.
 */
using Middleware.Gateway.Contracts.Model.Requests;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopAccountStatementMonthsListRequest : RequestBase
    {
        public long MerchantID { get; set; }
    }
}
