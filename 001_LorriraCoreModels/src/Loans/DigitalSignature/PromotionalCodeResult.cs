/*
 * Shared response fields plus a boolean Response outcome.
 */
using System;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans.DigitalSignature
{
    public class PromotionalCodeResult:ResponseBase
    {
        public Boolean Response { set; get; }
    }
}
