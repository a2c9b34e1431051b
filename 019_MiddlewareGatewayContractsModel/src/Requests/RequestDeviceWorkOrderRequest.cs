/*
 * Device work-order input covering pricing, promotion, payment, shipping address and mailing
 * status for one merchant.
 */
using Middleware.Gateway.Contracts.Model.Enums;
using System;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class RequestDeviceWorkOrderRequest : RequestBase
    {
        public decimal DevicePrice { get; set; }
        public decimal ShipmentPrice { get; set; }
        public long MerchantId { get; set; }
        public short NumberDevicesRequested { get; set; }
        /// <summary>
        /// PromotionalCodeId, RewardAmount and TotalAmountBeforePromotion are nullable, so they can
        /// be left unset rather than reading zero.
        /// </summary>
        public int? PromotionalCodeId { get; set; }
        public string PromotionalCode { get; set; }
        public decimal? RewardAmount { get; set; }
        public decimal SubtotalAmount { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal? TotalAmountBeforePromotion { get; set; }
        public string WidthdrawalAccountNumber { get; set; }
        public DateTime CreationDate { get; set; }
        /// <summary>
        /// Uses the same ShippingAddressRequest type that RequestDeviceWorkOrderResponse returns as
        /// LoopShippingAddress.
        /// </summary>
        public ShippingAddressRequest Address { get; set; }
        public string PaymentConcept { get; set; }
        public string AuthorizationNumber { get; set; }
        public int MovementID { get; set; }
        /// <summary>
        /// OperationDate is a string, while CreationDate and DateAndTimeOdtShipment are DateTime
        /// values.
        /// </summary>
        public string OperationDate { get; set; }
        public int? LorriraUserID { get; set; }
        public string WorkOrderNumber { get; set; }
        public string FullName { get; set; }
        public DateTime? DateAndTimeOdtShipment { get; set; }
        public LoopMailDeliveryStatusEnum MailDeliveryStatus { get; set; }
        public string MaillingLists { get; set; }
    }
}
