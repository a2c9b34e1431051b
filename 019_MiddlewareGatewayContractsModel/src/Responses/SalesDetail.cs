/*
 * Pairs a decimal amount with a card brand string.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class SalesDetail
    {
        public Decimal Amount { get; set; }

        public String Brand { get; set; }
    }
}
