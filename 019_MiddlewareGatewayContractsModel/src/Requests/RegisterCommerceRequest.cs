/*
 * Carries account number and RFC strings for commerce registration, with no RequestBase members.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class RegisterCommerceRequest
    {
        public String NumeroCuentaApp { get; set; }

        public String RFC { get; set; }
    }
}
