/*
 * Two request shapes: a user's date range, and a refund pairing a loop payment id with an
 * EMVSaleRequest.
 */
using System;

namespace Lorrira.MVVM.Acquirement.Models.Receipt;
public class LoopReceiptRequest
{
    public long UserLorriraId { get; set; }

    public DateTime StartDate { get; set; }

    public DateTime EndDate { get; set; }
}

public class RefundLoopRequest
{
    public long IdLoopPayment { get; set; }
    public Sale.EMVSaleRequest Refund { get; set; }
}
