namespace Middleware.Gateway.Contracts.Model.Responses;

/// <summary>
/// A name and value pair from the app configuration.
/// </summary>
public class LoopAppConfiguration
{
    /// <summary>
    /// Identificador de configuración
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Nombre de configuración
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Valor de configuración
    /// </summary>
    public string Value { get; set; }
}
