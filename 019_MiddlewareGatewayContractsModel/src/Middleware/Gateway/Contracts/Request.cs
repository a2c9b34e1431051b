namespace Middleware.Gateway.Contracts;

/// <summary>
/// Obtiene los atributos de una petición
/// </summary>
public class Request
{
    /// <summary>
    /// Picks the operation; compared against the constants in RequestType.
    /// </summary>
    public string RequestId { get; set; }

    /// <summary>
    /// Payload for the operation named by RequestId.
    /// </summary>
    public string Message { get; set; }
}
