/*
 * Carries a card BIN number string for a bank agreement configuration lookup.
 */
using Middleware.Gateway.Contracts.Model.Requests;
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopBankAgreementConfigRequest : RequestBase
    {
        public String BinNumber { get; set; }
    }
}
