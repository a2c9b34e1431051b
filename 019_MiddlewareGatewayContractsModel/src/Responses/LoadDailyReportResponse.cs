/*
 * Returns a single count, TotalItems, from loading the daily report.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoadDailyReportResponse
{
    public int TotalItems { get; set; }
}
