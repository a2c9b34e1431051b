namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// Result of sending an eVoucher.
/// </summary>
public class EvoucherResponse
{
    /// <summary>
    /// Petición enviada a End Point
    /// </summary>
    public bool WasSent { get; set; }
}
