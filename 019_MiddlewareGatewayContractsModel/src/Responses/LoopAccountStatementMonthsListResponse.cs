/*
 * Lists statement months, each as a description with its cut-off date.
 */
using System.Collections.Generic;
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopAccountStatementMonthsListResponse
{
    public List<AccountStatementDetailResponse> MovementsStatementMonths { get; set; }
}
