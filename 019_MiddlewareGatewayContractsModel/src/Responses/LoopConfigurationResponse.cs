namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// On and off switches for each LOOP feature of a merchant.
/// </summary>
public class LoopConfigurationResponse
{
    /// <summary>
    /// Obtiene o establece el estatus de la configuración LOOP MSI.
    /// </summary>
    public bool StatusMSI { get; set; }

    /// <summary>
    /// Obtiene o establece el estatus de la configuración LOOP Link.
    /// </summary>
    public bool StatusLINK { get; set; }

    /// <summary>
    /// Obtiene o establece el estatus de la configuración LOOP QR.
    /// </summary>
    public bool StatusQR { get; set; }

    /// <summary>
    /// Obtiene o establece el estatus de la configuración Propinas.
    /// </summary>
    public bool StatusTip { get; set; }

    /// <summary>
    /// Obtiene o establece el estatus de la configuración Concepto.
    /// </summary>
    public bool StatusPaymentConcept { get; set; }

    /// <summary>
    /// Obtiene o establece el estatus de la configuración Direccion.
    /// </summary>
    public bool StatusAddress { get; set; }
}
