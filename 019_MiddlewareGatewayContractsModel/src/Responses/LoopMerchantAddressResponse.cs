namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// Address given only as descriptions, with a status flag.
/// </summary>
public class LoopMerchantAddressResponse
{
    /// <summary>
    /// Obtiene o establece la calle de la sucursal.
    /// </summary>
    public string Street { get; set; }

    /// <summary>
    /// Obtiene o establece el número de la ubicación de la sucursal.
    /// </summary>
    public string StreetNumber { get; set; } 

    /// <summary>
    /// Obtiene o establece la descripcion de la colonia.
    /// </summary>
    public string SuburbDescription { get; set; }

    /// <summary>
    /// Obtiene o establece la descripcion de la ciudad.
    /// </summary>
    public string TownDescription { get; set; }

    /// <summary>
    /// Obtiene o establece la descripcion del estado.
    /// </summary>
    public string StateDescription { get; set; }

    /// <summary>
    /// Obtiene o establece la descripcion del país.
    /// </summary>
    public string CountryDescription { get; set; }

    /// <summary>
    /// Obtiene o establece el Estatus de la direccion.
    /// </summary>
    public bool StatusAddress { get; set; }

}
