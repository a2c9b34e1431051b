namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// Full address including catalog ids; unlike MerchantAddress, the suburb, town and state ids are
/// required here.
/// </summary>
public class LoopMerchanAddressResponse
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
    /// Obtiene o establece el número del departamento o localidad en donde se ubica la sucursal.
    /// </summary>
    public string ApartmentNumber { get; set; }

    /// <summary>
    /// Obtiene o establece el identificador de la colonia.
    /// </summary>
    public int SuburbId { get; set; }

    /// <summary>
    /// Obtiene o establece el identificador de la población.
    /// </summary>
    public int TownId { get; set; }

    /// <summary>
    /// Obtiene o establece el identificador del estado.
    /// </summary>
    public int StateId { get; set; }

    /// <summary>
    /// Obtiene o establece el identificador del país.
    /// </summary>
    public int? CountryId { get; set; }

    /// <summary>
    /// Obtiene o establece el código postal del comercio.
    /// </summary>
    public string ZipCode { get; set; }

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
    /// Obtiene o establece el texto para referencia de la sucursal.
    /// </summary>
    public string BetweenStreets { get; set; }
}
