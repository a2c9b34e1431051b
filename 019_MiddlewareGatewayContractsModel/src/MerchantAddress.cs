namespace Middleware.Gateway.Contracts.Model;

/// <summary>
/// Obtiene y almacena información de la dirección de la tienda en sucursal.
/// </summary>
public class MerchantAddress
{
    /// <summary>
    /// Obtiene o establece el identificador de la dirección de la tienda en sucursal.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Obtiene o establece el nombre asignado por el usuario para identificar la sucursal.
    /// </summary>
    public string Name { get; set; }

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
    /// Obtiene o establece el texto para referencia de la sucursal.
    /// </summary>
    public string BetweenStreets { get; set; }

    /// <summary>
    /// Obtiene o establece el identificado relacionado con el colonia/suburbio.
    /// </summary>
    public int? SuburbId { get; set; }

    /// <summary>
    /// Obtiene o establece el identificado relacionado a la población.
    /// </summary>
    public int? TownId { get; set; }

    /// <summary>
    /// Obtiene o establece el identificado relacionado al estado.
    /// </summary>
    public int? StateId { get; set; }

    /// <summary>
    /// Obtiene o establece el identificado relacionado a el país.
    /// </summary>
    public int? CountryId { get; set; }

    /// <summary>
    /// Obtiene o establece el código postal de la sucursal.
    /// </summary>
    public string ZipCode { get; set; }
}
