using Middleware.Gateway.Contracts.Model.Enums;
namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// Email send state; both dates are null when not set.
/// </summary>
public class LoopMerchantEmailHistoryResponse
{
    /// <summary>
    /// Obtiene o establece si el correo electronico ya fue envidado.
    /// </summary>
    public bool WasSent { get; set; }

    /// <summary>
    /// Obtiene o establece la fecha en la cual el correo fue enviado.
    /// </summary>
    public DateTime? SentDate { get; set; }

    /// <summary>
    /// Obtiene o establece la próxima fecha de envío del correo.
    /// </summary>
    public DateTime? NextMaillingDate { get; set; }
}
