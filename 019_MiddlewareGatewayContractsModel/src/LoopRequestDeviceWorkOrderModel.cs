/*
 * Holds one merchant order for devices as a flat record: quantity requested, shipping address id,
 * device and shipment prices, promotion data, amounts, payment authorization and movement, work
 * order number, shipment time and mail delivery state.
 */
using Middleware.Gateway.Contracts.Model.Enums;

namespace Middleware.Gateway.Contracts.Model;

public class LoopRequestDeviceWorkOrderModel
{
    public int Id { get; set; }
    public long MerchantId { get; set; }
    public int ShippingAddressId { get; set; }
    public short NumberDevicesRequested { get; set; }
    /// <summary>
    /// These promotion fields are nullable, so an order can carry no promotion data at all, while
    /// SubtotalAmount and TotalAmount always hold a value, zero by default.
    /// </summary>
    public int? PromotionalCodeId { get; set; }
    public decimal? RewardAmount { get; set; }
    public decimal SubtotalAmount { get; set; }
    public decimal TotalAmount { get; set; }
    public decimal? TotalAmountBeforePromotion { get; set; }
    public string WidthdrawalAccountNumber { get; set; }
    public DateTime CreationDate { get; set; }
    public decimal DevicePrice { get; set; }
    public decimal ShipmentPrice { get; set; }
    public string AuthorizationNumber { get; set; }
    public int MovementID { get; set; }
    /// <summary>
    /// OperationDate is kept as text, unlike CreationDate, so its format is whatever the producer
    /// wrote.
    /// </summary>
    public string OperationDate { get; set; }
    public string WorkOrderNumber { get; set; }
    public string FullName { get; set; }
    public DateTime? DateAndTimeOdtShipment { get; set; }
    public LoopMailDeliveryStatusEnum MailDeliveryStatus { get; set; }
    public string MaillingLists { get; set; }
}
