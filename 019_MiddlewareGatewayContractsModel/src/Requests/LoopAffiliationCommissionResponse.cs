/*
 * Ties an affiliation id to a commission catalog entry and its value, which is held as a string.
 * The class sits in the Requests namespace.
 */
using Middleware.Gateway.Contracts.Model.Enums;
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopAffiliationCommissionResponse
    {
        public Int32 AffiliationId { get; set; }

        public String Value { get; set; }

        public EnumCommissionCatalog CommissionCatalog { get; set; }
    }
}
