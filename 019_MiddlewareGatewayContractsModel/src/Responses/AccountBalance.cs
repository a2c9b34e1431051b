/*
 * Pairs a merchant balance with a list of LoopPayment entries.
 */
using System.Collections.Generic;
namespace Middleware.Gateway.Contracts.Model.Responses;

public class AccountBalance
{
    public decimal Balance { get; set; }

    public List<LoopPayment> LoopPayments { get; set; }
}
