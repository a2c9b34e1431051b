/*
 * Amount plus source and destination account strings, with no checks here.
 */
namespace Lorrira.MVVM.Acquirement.Models.Transfer;

public class LoopTransferRequest
{
    public decimal Amount { get; set; }

    public string SourceAccount { get; set; }

    public string DestinationAccount { get; set; }
}
