/*
 * Pairs a report for the month with a list of reports for its days.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopMonthMovementReport
{
    public LoopMovementsReport Month { get; set; }

    public IList<LoopMovementsReport> Days { get; set; }
}
