/*
 * Adds a request key, user email, decimal amount, card number and locale to RequestBase.
 * GateWayRequestTransfer builds on it.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class GateWayRequestBase : RequestBase
    {
        public String RequestKey { get; set; }

        public String UserEmail { get; set; }

        public Decimal RequestAmount { get; set; }

        public String CardNumber { get; set; }

        public String Locale { get; set; }
    }
}
