/*
 * Result of applying a promotion: total amount, shipping amount, device price and the promotion
 * id.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopApplyPromotionResponse
{
    public decimal TotalAmount { get; set; }
    public decimal ShippingAmount { get; set; }
    public decimal DevicePrice  { get; set; }
    public int PromotionID  { get; set; }
}   
