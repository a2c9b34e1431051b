/*
 * Adds user, commerce and movement ids and reference fields on top of GateWayRequestTransfer, so
 * it carries every member of that inheritance chain.
 */
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class GateWayPaymentsRequestTransfer : GateWayRequestTransfer
    {
        public Int32 IdUser { get; set; }

        public Int32 IdCommerce { get; set; }

        public String ReferenceNumber { get; set; }

        public String NameReference { get; set; }

        public Int32 IdMovement { get; set; }
    }
}
