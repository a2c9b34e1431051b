using Middleware.Gateway.Contracts.Model.Enums;

namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// Respuesta a obtener detalle de la tarjeta
/// </summary>
public class CardDetailResponse
{
    /// <summary>
    /// Número BIN
    /// </summary>
    public string BIN { get; set; }

    /// <summary>
    /// Institución asociada a la tarjeta
    /// </summary>
    public string Institution { get; set; }

    /// <summary>
    /// Tipo de tarjeta
    /// </summary>
    public EnumCardType CardType { get; set; }

    /// <summary>
    /// Concatenación del tipo de tarjeta. Nacional o internacional
    /// </summary>
    public string CardNature { get; set; }

    /// <summary>
    /// Marca de tarjeta
    /// </summary>
    public EnumCardBrand CardBrand { get; set; }

    /// <summary>
    /// Cadena alfanumérica de la marca de tarjeta
    /// </summary>
    public string CardBrandStr { get; set; }

    /// <summary>
    /// Define si la tarjeta cuenta con chip
    /// </summary>
    public bool HasChip { get; set; }
}
