/*
 * Describes one account statement entry by its text and cut-off date.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class AccountStatementDetailResponse
{
    public string Description { get; set; }
    public DateTime CutDate { get; set; }
}
