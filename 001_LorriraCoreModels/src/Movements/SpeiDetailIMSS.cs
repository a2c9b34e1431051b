/*
 * Nested detail with Nss, CaptureLine, TrackingKey and Clabe, plus decimal SpeiCommission and
 * IVASpeiCommission amounts, read through MovementDetailResponse.SpeiDetailIMSS.
 */
using System;

namespace Lorrira.Core.Models.Movements
{
    public class SpeiDetailIMSS
    {
        public string Nss { get; set; }

        public string CaptureLine { get; set; }

        public string TrackingKey { get; set; }

        public string Clabe { get; set; }

        public Decimal SpeiCommission { get; set; }

        public Decimal IVASpeiCommission { get; set; }
    }
}
