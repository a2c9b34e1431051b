/*
 * Updates a work order's mail delivery status and its shipment date and time. It does not derive
 * from RequestBase.
 */
using Middleware.Gateway.Contracts.Model.Enums;
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopWorkOrderUpdateRequest
    {
        public Int32 WorkOrderId { get; set; }
        public LoopMailDeliveryStatusEnum MailDeliveryStatus { get; set; }
        public DateTime DateAndTimeOdtShipment { get; set; }
    }
}
