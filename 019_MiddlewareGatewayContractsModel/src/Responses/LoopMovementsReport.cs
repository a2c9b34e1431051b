/*
 * Summarizes one merchant's movements for a date: sales, net and gross amounts, refunds,
 * advancements, chargebacks, commissions, their counts, the sale details and a report type. Each
 * new instance starts with a fresh GUID string as its id, and Id and MerchantId serialize under
 * the lowercase JSON names id and merchantId.
 */
using Lorrira.Adquirencia.Common.Extensions;
using Middleware.Gateway.Contracts.Model.Enums;
using Newtonsoft.Json;

namespace Middleware.Gateway.Contracts.Model.Responses;

public class LoopMovementsReport
{
    public LoopMovementsReport()
    {
        this.Id = Guid.NewGuid().ToString();
    }

    [JsonProperty("id")]
    public string Id { get; set; }

    [JsonProperty("merchantId")]
    public string MerchantId { get; set; }
    public DateTime Date { get; set; }
    /// <summary>
    /// EpochTime is computed from Date through ToUnixTime on every read, so it has no setter and
    /// always follows Date.
    /// </summary>
    public long EpochTime => Date.ToUnixTime();
    public string DayOfWeek { get; set; }
    public decimal SalesAmount { get; set; }
    public decimal NetSalesAmount { get; set; }
    public decimal RefundAmount { get; set; }
    public decimal AdvancementAmount { get; set; }
    public decimal GrossSalesAmount { get; set; }
    public decimal ChargeBacks { get; set; }
    public int SalesQuatity { get; set; }
    public int RefundQuatity { get; set; }
    public int AdvancementQuatity { get; set; }
    public decimal CommissionsAmount { get; set; }
    public IList<SalesDetail> SalesDetail { get; set; }
    public EnumTypeReport TypeReport { get; set; }
}
